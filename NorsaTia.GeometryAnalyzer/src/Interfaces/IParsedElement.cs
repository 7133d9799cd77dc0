/*
 * Declares an empty interface that the cut collector takes as its element input.
 */
namespace NorsaTia.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface IParsedElement
{
}
