/*
 * Pairs a list view item's copy with its current and default positions and checked state, sorts
 * such entries by default position, and swaps three group names for localized labels.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace NorsaTia.Revit.Extentions.Common.Controls;

public class ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
{
    public ListViewItem clone = clone;
    public int currentIndex = currentIndex;
    public int defaultIndex = defaultIndex;
    public bool check = check;
}
  
public class ListViewFieldsTranslation
{
    public static string TranslateGroupField(string value)
    {
        // Only the three names below get a lookup, and only when the language is not "en"; any
        // other value comes back unchanged.
        if (Ac.Mui.Localization.Language == "en") return value;

        if (value == "Identity Data")
            return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");

        if (value == "Other")
            return Ac.Mui.Localization.GetString("labelOther", "Other.");

        if (value == "Graphics")
            return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");

        return value;

    }
}

public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
{
    public int Compare(ListViewFieldsOrderListClass field1, ListViewFieldsOrderListClass field2)
    {
        // Orders by defaultIndex ascending: defaults 3 and 1 give a positive result, so the second
        // entry sorts first.
        return field1.defaultIndex.CompareTo(field2.defaultIndex);
    }

}
