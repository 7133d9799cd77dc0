/*
 * Bundles a Revit category id, family id and type id with a preview bitmap and a NoImage flag into
 * one mutable object, all readable and writable through properties.
 */
using System.Drawing;
using Autodesk.Revit.DB;

namespace NorsaTia.Revit.Extentions.Common.Controls;

public class TreeNodeTagInfo
{
    private ElementId _categoryId = null!;
    private Bitmap _previewImage = null!;
    private ElementId _typeId = null!;
    private ElementId _familyId = null!;
    /// <summary>
    /// Nothing here sets or checks NoImage against PreviewImage, so the two can disagree.
    /// </summary>
    public bool NoImage { get; set; }
    /// <summary>
    /// FamilyId stays null after this constructor, so callers must check it.
    /// </summary>
    public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
    {
        _categoryId = catId;
        _typeId = typeId;
        _previewImage = image;
    }
    public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
    {
        _categoryId = catId;
        _typeId = typeId;
        _familyId = famId;
        _previewImage = image;
    }
    public ElementId TypeId { get => _typeId; set => _typeId = value; }
    public ElementId FamilyId { get => _familyId; set => _familyId = value; }
    public Bitmap PreviewImage { get => _previewImage; set => _previewImage = value; }
    public ElementId CategoryId { get => _categoryId; set => _categoryId = value; }
}
