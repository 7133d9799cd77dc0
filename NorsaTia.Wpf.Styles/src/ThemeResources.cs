/*
 * Declares a Light/Dark theme choice and three empty classes sharing one theme interface.
 */
namespace NorsaTia.Wpf.Styles;

internal interface IThemeResources
{
}

internal enum ThemeType
{
    Light,
    Dark
}

internal class CommonTheme : IThemeResources
{
}

internal class LightTheme : IThemeResources
{
}

internal class DarkTheme : IThemeResources
{
}
