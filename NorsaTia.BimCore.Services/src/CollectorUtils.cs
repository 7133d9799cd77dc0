using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NorsaTia.ElementUtils
{
    public static class CollectorUtils
    {
        /// <summary>
        /// Collects the document's elements of the given class anew on each call.
        /// </summary>
        public static List<Element> GetElementsOfCategoryClass(Document doc, Type type)
        {
            return new FilteredElementCollector(doc).OfClass(type).ToElements().ToList();
        }
    }
}
