/*
 * Checks element helpers against an in-memory document: the type-filtered provider, the
 * inserted-element pair list, the radiator info string and line de-duplication. Each test builds
 * its own document or data, so no state is shared between them.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using NorsaTia.BimCore.Services.ElementProviders;
using NorsaTia.ElementExtentions.StorageClasses;
using NorsaTia.Geometry;
using NorsaTia.Revit.Extentions.Calculate.Heating;
using Xunit;

namespace NorsaTia.Tests;

public class ElementTests
{
    [Fact]
    public void ProvideReturnsOnlyTheAskedClassAndQueriesAnewOnEachCall()
    {
        var doc = new Document();
        doc.Elements.Add(new Element(new ElementId(1), "wall"));
        doc.Elements.Add(new FamilySymbol(new ElementId(2), "radiator"));
        var provider = new ElementsProviderOfType(typeof(FamilySymbol));

        Assert.Equal(["radiator"], provider.Provide(doc).Select(e => e.UniqueId));

        // The element added after the first call shows up in the second, so the provider queries
        // the document again rather than keeping its first result.
        doc.Elements.Add(new FamilySymbol(new ElementId(3), "door"));
        Assert.Equal(["radiator", "door"], provider.Provide(doc).Select(e => e.UniqueId));
    }

    [Fact]
    public void DeleteRemovesOnlyTheFirstPairWithTheInsertedUniqueId()
    {
        var data = new InsertedElementData();
        var related = new Element(new ElementId(1), "related");
        data.AddItem(related, new Element(new ElementId(2), "inserted"));
        // Both pairs carry the same inserted UniqueId, so Delete must remove just the first; the
        // one left is the pair returned here.
        var second = data.AddItem(related, new Element(new ElementId(2), "inserted"));

        data.Delete(new Element(new ElementId(2), "inserted"));

        Assert.Same(second, Assert.Single(data.Items));
    }

    [Fact]
    public void DeleteOnNullItemsDoesNotThrowAndAddItemStartsANewList()
    {
        // With Items set to null, Delete must not throw, and AddItem must create a list that holds
        // only the new pair.
        var data = new InsertedElementData { Items = null };
        var element = new Element(new ElementId(1), "related");

        data.Delete(element);
        var item = data.AddItem(element, element);

        Assert.Same(item, Assert.Single(data.Items));
    }

    [Fact]
    public void RadiatorSymbolInfoToStringGivesSymbolIdPowerAndLength()
    {
        var info = new RadiatorSymbolInfo(new FamilySymbol(new ElementId(7), "radiator"), 1200, 600);

        Assert.Equal("symbolId=7;Power=1200;Length=600", info.ToString());
    }

    [Fact]
    public void LineComparerJoinsRepeatedLinesButNotReversedOnes()
    {
        // The first two lines are identical and collapse into one, while the third runs the other
        // way and stays apart, which leaves a count of 2.
        var lines = new HashSet<Line>(new LineComparer())
        {
            Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 0)),
            Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 0)),
            Line.CreateBound(new XYZ(1, 2, 0), new XYZ(0, 0, 0)),
        };

        Assert.Equal(2, lines.Count);
    }
}
