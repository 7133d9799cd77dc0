/*
 * Declares an empty class whose instances the cut collector returns in a list.
 */
namespace NorsaTia.GeometryAnalyzer.Models;

public class CutInfo
{
}
