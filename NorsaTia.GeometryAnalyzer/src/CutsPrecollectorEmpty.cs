/*
 * Implements the cut precollector by ignoring both inputs and returning the settable Cuts list,
 * which starts empty unless assigned.
 */
#region

using NorsaTia.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using NorsaTia.GeometryAnalyzer.Models;

#endregion

namespace NorsaTia.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

public class CutsPrecollectorEmpty
    : ICutsPrecollector
{
    public List<CutInfo> Cuts { get; set; } = [];


    public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
    {
        // Returns the same list object, not a copy, so callers' edits change Cuts.
        return Cuts;
    }
}
