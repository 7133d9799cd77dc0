/*
 * Checks the localization wrappers and list-view helpers: formatted lookups with a fallback,
 * filling control texts, group-field translation, default-index sorting and the translate markup
 * extension. Localization.Language is static and shared, so the test that switches it to German
 * restores English in a finally block.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Ac.Mui;
using NorsaTia.Revit.Extentions.Common.Controls;
using NorsaTia.SmartBrowser.Mui;
using NorsaTia.Wpf.Controls.Converters;
using Xunit;

namespace NorsaTia.Tests;

public class LocalizationTests
{
    /// <summary>
    /// labelTitle has a string and becomes Title, while labelOther has none and keeps its own text.
    /// </summary>
    private class TitledForm : Form
    {
        public readonly Label Title = new() { Name = "labelTitle", Text = "before" };
        public readonly Label Other = new() { Name = "labelOther", Text = "kept" };

        public TitledForm()
        {
            Controls.Add(Title);
            Controls.Add(Other);
        }
    }

    [Fact]
    public void GetStringFormatsTheCallersStringAndFallsBackToTheDefault()
    {
        Assert.Equal("3 elements selected", SmartBrowserMui.GetString("messageSelected", [3]));
        Assert.Equal("fallback", SmartBrowserMui.GetString("messageSelected", "fallback"));
    }

    [Fact]
    public void SetControlsTextNamesOnlyTheControlsThatHaveAString()
    {
        using var form = new TitledForm();

        SmartBrowserMui.SetControlsText(form);

        Assert.Equal("Title", form.Title.Text);
        Assert.Equal("kept", form.Other.Text);
    }

    [Fact]
    public void TranslateGroupFieldLooksUpTheGroupNamesOutsideEnglish()
    {
        Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other"));
        // In English the group name comes back unchanged; in German three names come back with a
        // trailing period and Dimensions comes back as it was.
        Localization.Language = "de";
        try
        {
            Assert.Equal("Identity Data.", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
            Assert.Equal("Other.", ListViewFieldsTranslation.TranslateGroupField("Other"));
            Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
            Assert.Equal("Dimensions", ListViewFieldsTranslation.TranslateGroupField("Dimensions"));
        }
        finally
        {
            Localization.Language = "en";
        }
    }

    [Fact]
    public void SorterOrdersByDefaultIndex()
    {
        var fields = new List<ListViewFieldsOrderListClass>
        {
            new(null, 0, 2, true),
            new(null, 1, 0, true),
            new(null, 2, 1, false),
        };

        fields.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal([0, 1, 2], fields.Select(f => f.defaultIndex));
    }

    [Fact]
    public void TranslateExtensionAppendsThePostfixAndUpperCases()
    {
        // The expected NAME: shows that the colon postfix is appended and the text upper-cased;
        // ProvideValue is given no service provider here.
        var extension = new TranslateExtension("labelName", "Name") { Postfix = ":", ToUpper = true };

        Assert.Equal("NAME:", extension.ProvideValue(null));
    }
}
