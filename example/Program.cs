/*
 * Builds a document holding one plain element and two family symbols, prints the symbols a
 * type-filtered provider returns, counts distinct lines, and prints one radiator's info.
 */
using System;
using System.Linq;
using Autodesk.Revit.DB;
using NorsaTia.BimCore.Services.ElementProviders;
using NorsaTia.Geometry;
using NorsaTia.Revit.Extentions.Calculate.Heating;

var doc = new Document();
doc.Elements.Add(new Element(new ElementId(101), "wall-101"));
doc.Elements.Add(new FamilySymbol(new ElementId(202), "radiator-202"));
doc.Elements.Add(new FamilySymbol(new ElementId(303), "radiator-303"));

// Only FamilySymbol instances come back, so the wall is skipped and ids 202 and 303 are printed.
foreach (var symbol in new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc))
{
    Console.WriteLine($"Family symbol {symbol.Id}: {symbol.UniqueId}");
}

Line[] lines =
[
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(5, 0, 0)),
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(5, 0, 0)),
    Line.CreateBound(new XYZ(5, 0, 0), new XYZ(5, 3, 0)),
];
Console.WriteLine($"{lines.Distinct(new LineComparer()).Count()} of {lines.Length} lines stay");

// Elements[1] is radiator-202, so this prints symbolId=202;Power=1200;Length=600.
Console.WriteLine(new RadiatorSymbolInfo((FamilySymbol)doc.Elements[1], 1200, 600));
