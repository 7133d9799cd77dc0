/*
 * Declares one method mapping a parsed element and a list of faces to a list of cuts.
 */
using NorsaTia.GeometryAnalyzer.Models;

namespace NorsaTia.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

public interface ICutsPrecollector
{
    List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
}
