/*
 * Runs the preloader once, then removes the names of every assembly loaded in the current domain
 * from the expected list. An empty remainder means each named library was loaded.
 */
using System;
using System.Linq;
using NorsaTia.Wpf.Preload;
using Xunit;

namespace NorsaTia.Tests;

public class PreloaderTests
{
    [Fact]
    public void LoadLoadsEveryNamedLibrary()
    {
        Preloader.Load();

        var loaded = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name);
        Assert.Empty(new[]
        {
            "NorsaTia.Wpf.Extensions", "NorsaTia.Wpf.Styles", "NorsaTia.Wpf.Controls", "NorsaTia.Wpf.Common",
            "Ac.WpfControls", "NorsaTia.TreeListViewControl", "NorsaTia.HelpWindow", "NorsaTia.Microsoft.Xaml.Behaviors",
        }.Except(loaded));
    }
}
