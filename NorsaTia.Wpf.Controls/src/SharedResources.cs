using System;
using System.Windows;

namespace NorsaTia.Wpf.Controls;

/// <summary>
/// The resources that the suite's controls share, loaded once from this assembly.
/// </summary>
public static class SharedResources
{
    private static readonly ResourceDictionary _resources = new()
    {
        Source = new Uri("pack://application:,,,/NorsaTia.Wpf.Controls;component/Resources/SharedResources.xaml", UriKind.Absolute)
    };

    /// <summary>
    /// Null for a key the dictionary does not hold.
    /// </summary>
    public static object GetResource(string key) => _resources[key];
}
