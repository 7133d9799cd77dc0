/*
 * Lets Revit lines serve as keys in hashed collections, with equality from LineUtils.AreLinesEqual
 * and hashes from both endpoints' string forms.
 */
using Autodesk.Revit.DB;

using System.Collections.Generic;

namespace NorsaTia.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }

        public int GetHashCode(Line obj)
        {
            try
            {
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch
            {
            }
            // Reached only when reading an endpoint throws; uses the line object's own hash
            // instead.
            return obj.GetHashCode();
        }
    }
}
