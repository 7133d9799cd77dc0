/*
 * Hands a Revit document and the type fixed at construction to a collector helper, returning its
 * element list through the generic value-provider interface.
 */
using NorsaTia.Common.ValueProviders.Interfaces;
using NorsaTia.ElementUtils;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;


namespace NorsaTia.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document,List<Element>>
    {
        private Type _type;
        public ElementsProviderOfType(Type type)
        {
            // The same type is reused by every later Provide call.
            _type = type;
        }
        public List<Element> Provide(Document doc)
        {
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }

}
