namespace NorsaTia.Wpf.Controls.Converters;

/// <summary>
/// Specifies a product brand.
/// </summary>
public enum ProductBrand
{
    /// <summary>
    /// None is the zero value, which default-initialized fields take.
    /// </summary>
    None = 0,
    ModelingAndDesign = 1,
    DraftingAndDocumentation = 2,
    DesignDataAndExchange = 3,
    Platforms = 4
}
