/*
 * Holds one shared resource set plus a per-theme-type dictionary, filled with light and dark
 * entries on construction.
 */
using System.Collections.Generic;

namespace NorsaTia.Wpf.Styles;

internal class AvailableThemeResources
{
    public IThemeResources CommonResources { get; set; }
    public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new();

    public AvailableThemeResources()
    {
        CommonResources = new CommonTheme();

        // Add throws on a duplicate key.
        ThemesResources.Add(ThemeType.Light, new LightTheme());
        ThemesResources.Add(ThemeType.Dark, new DarkTheme());
    }
}
