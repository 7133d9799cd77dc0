/*
 * Holds a Revit family symbol with its power and length, and formats all three as
 * semicolon-separated key=value pairs.
 */
namespace NorsaTia.Revit.Extentions.Calculate.Heating;
public class RadiatorSymbolInfo(Autodesk.Revit.DB.FamilySymbol symbol, double Power, double Length)
{
    public Autodesk.Revit.DB.FamilySymbol symbol = symbol;
    public double Power = Power;
    public double Length = Length;
    public override string ToString()
    {
        // A null symbol throws here, and the numbers are formatted with the current culture.
        return "symbolId=" + symbol.Id.ToString() + ";Power=" + Power.ToString() + ";Length=" + Length.ToString();
    }
}
