using Autodesk.Revit.DB;

namespace NorsaTia.Revit.Extentions.Forms;

/// <summary>
/// Plain mutable holder for one picked element; every property has a public setter, so callers can
/// change any detail after construction.
/// </summary>
public class SelectedElementsInfo
{
    private ElementId _id;
    private XYZ _insertionPoint;
    private Element _host;
    /// <summary>
    /// Null unless set through the six-argument constructor or the setter.
    /// </summary>
    private XYZ _facingOrientation;
    private XYZ _handOrientation;
    private double _rotation;

    /// <summary>
    /// If exists only family instance
    /// </summary>
    public XYZ HandOrientation
    {
        get { return _handOrientation; }
        set { _handOrientation = value; }
    }

    /// <summary>
    /// If exists only family instance
    /// </summary>
    public XYZ FacingOrientation
    {
        get { return _facingOrientation; }
        set { _facingOrientation = value; }
    }

    /// <summary>
    /// If exists only family instance,  including the rotation if any exists
    /// </summary>
    public double Rotation
    {
        get { return _rotation; }
        set { _rotation = value; }
    }


    public Element Host
    {
        get { return _host; }
        set { _host = value; }
    }

    /// <summary>
    /// For FamilyInstance
    /// </summary>
    /// <param name="id"></param>
    /// <param name="insertionPoint"></param>
    /// <param name="host"></param>
    public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
    {
        // This overload leaves facing, hand orientation and rotation at their defaults: null
        // vectors and 0, so callers must null-check them.
        _id = id;
        _insertionPoint = insertionPoint;
        _host = host;
    }

    /// <summary>
    /// For FamilyInstance
    /// </summary>
    /// <param name="id"></param>
    /// <param name="insertionPoint"></param>
    /// <param name="host"></param>
    /// <param name="facing"></param>
    /// <param name="rotation"></param>
    /// <param name="handOrientation"></param>
    public SelectedElementsInfo(ElementId id,XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
    {
        _id = id;
        _insertionPoint = insertionPoint;
        _host = host;
        // Values are stored exactly as passed; nothing checks that the facing and hand vectors are
        // perpendicular or of unit length.
        _facingOrientation = facing;
        _rotation = rotation;
        _handOrientation = handOrientation;
    }

    public XYZ InsertionPoint
    {
        get { return _insertionPoint; }
        set { _insertionPoint = value; }
    }

    public ElementId Id
    {
        get { return _id; }
        set { _id = value; }
    }
}
