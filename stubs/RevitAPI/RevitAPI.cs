// Stand-in for the CAD host's API (Autodesk.Revit.DB), which exists only inside the host program.
// It holds only the members that the suite calls; a Document holds the elements that its caller
// adds to Elements, its one way in.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB;

public class ElementId(long value)
{
    private readonly long _value = value;

    public override bool Equals(object obj) => obj is ElementId other && other._value == _value;

    public override int GetHashCode() => _value.GetHashCode();

    public override string ToString() => _value.ToString();
}

public class Element(ElementId id, string uniqueId)
{
    public ElementId Id { get; } = id;

    public string UniqueId { get; } = uniqueId;
}

public class FamilySymbol(ElementId id, string uniqueId) : Element(id, uniqueId);

public class Document
{
    public List<Element> Elements { get; } = [];
}

public class FilteredElementCollector(Document document)
{
    private IEnumerable<Element> _elements = document.Elements;

    /// <summary>
    /// Keeps the elements of the given class or of a class derived from it.
    /// </summary>
    public FilteredElementCollector OfClass(Type type)
    {
        _elements = _elements.Where(type.IsInstanceOfType);
        return this;
    }

    public IList<Element> ToElements() => _elements.ToList();
}

public class XYZ(double x, double y, double z)
{
    private const double Tolerance = 1e-9;

    public double X { get; } = x;

    public double Y { get; } = y;

    public double Z { get; } = z;

    public bool IsAlmostEqualTo(XYZ other)
        => Math.Abs(X - other.X) <= Tolerance && Math.Abs(Y - other.Y) <= Tolerance && Math.Abs(Z - other.Z) <= Tolerance;

    public override string ToString() => $"({X}, {Y}, {Z})";
}

public abstract class Curve(XYZ start, XYZ end)
{
    private readonly XYZ[] _endPoints = [start, end];

    /// <summary>
    /// 0 gives the start point, 1 the end point; any other index throws.
    /// </summary>
    public XYZ GetEndPoint(int index) => _endPoints[index];
}

public class Line : Curve
{
    private Line(XYZ start, XYZ end) : base(start, end)
    {
    }

    public static Line CreateBound(XYZ start, XYZ end) => new(start, end);
}
