using Autodesk.Revit.DB;

namespace NorsaTia.ElementExtentions.StorageClasses
{
    /// <summary>
    /// One pair of an element and the element inserted for it.
    /// </summary>
    public class InsertedElementDataItem
    {
        public Element RelatedElement;
        public Element InsertedElement;
    }
}
