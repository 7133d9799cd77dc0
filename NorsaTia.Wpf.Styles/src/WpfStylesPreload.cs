namespace NorsaTia.Wpf.Styles;

/// <summary>
/// Constructed by the preloader so that this assembly loads before the first screen needs it.
/// </summary>
public class WpfStylesPreload
{
}
