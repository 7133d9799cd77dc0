/*
 * Keeps a list of pairs linking a Revit element to an element inserted for it, and removes a pair
 * by matching its inserted element's UniqueId.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace NorsaTia.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;
        public InsertedElementData()
        { 
            Items = new List<InsertedElementDataItem>();
        }

        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem newItem = new InsertedElementDataItem();
            newItem.RelatedElement = RelatedElement;
            newItem.InsertedElement = InsertedElement;
            AddItem(newItem);
            return newItem;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field that callers can set to null, so adding recreates the list.
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (InsertedElementDataItem item in Items)
                {
                    // Compares by UniqueId rather than by reference, so another Element object for
                    // the same Revit element still matches.
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Only the first match is removed, and leaving the loop here keeps the
                        // enumerator from moving on over a changed list, which would throw.
                        break;
                    }
                }
            }
        }
    }
}
