/*
 * Declares an empty class whose instances the cut collector receives in a list.
 */
namespace NorsaTia.GeometryAnalyzer.Models;

public class FaceInfo
{
}
