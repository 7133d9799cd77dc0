namespace NorsaTia.Wpf.Controls.CustomControls.Panels;

/// <summary>
/// Specifies scroll direction.
/// </summary>
public enum ScrollDirection
{
    /// <summary>
    /// Vertical, as the zero value, is the default.
    /// </summary>
    Vertical, Horizontal
}

/// <summary>
/// Specifies how spacing is applied.
/// </summary>
public enum SpacingMode
{
    None, Uniform, BetweenItemsOnly, StartAndEndOnly
}
