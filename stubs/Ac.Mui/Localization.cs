// Stand-in for the Ac.Mui localization library, which can't be had here. It reads an assembly's
// string resources named "<assembly name>.Strings" (a Strings.resx at its project's root) for the
// culture that Language names, with the neutral resources as fallback.
using System;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui;

public static class Localization
{
    public static string Language { get; set; } = "en";

    /// <summary>
    /// Looks the code up in the calling assembly; a missing code gives the code itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string code) => GetString(Assembly.GetCallingAssembly(), code, code);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string code, string defaultValue) => GetString(Assembly.GetCallingAssembly(), code, defaultValue);

    public static string GetString(Assembly assembly, string code, string defaultValue) => Find(assembly, code, Language) ?? defaultValue;

    /// <summary>
    /// A null defaultValue gives the code itself when it is missing; a null language means Language.
    /// </summary>
    public static string GetString(Assembly assembly, string code, object[] arguments, string defaultValue, string language)
        => string.Format(Find(assembly, code, language ?? Language) ?? defaultValue ?? code, arguments);

    /// <summary>
    /// The container and every control beneath it take the string named by their Name in the
    /// container's assembly; a control with no such string keeps its Text.
    /// </summary>
    public static void SetControlsText(Control container) => SetText(container, container.GetType().Assembly);

    private static void SetText(Control control, Assembly assembly)
    {
        control.Text = Find(assembly, control.Name, Language) ?? control.Text;
        foreach (Control child in control.Controls)
        {
            SetText(child, assembly);
        }
    }

    private static string Find(Assembly assembly, string code, string language)
    {
        string baseName = assembly.GetName().Name + ".Strings";
        if (Array.IndexOf(assembly.GetManifestResourceNames(), baseName + ".resources") < 0)
        {
            return null;
        }
        return new ResourceManager(baseName, assembly).GetString(code, CultureInfo.GetCultureInfo(language));
    }
}
