/*
 * Loads types from several WPF assemblies by building and discarding one instance of each.
 */
namespace NorsaTia.Wpf.Preload;

public static class Preloader
{
    public static void Load()
    {
        // Each object is dropped at once, so only the type and assembly loading and any
        // constructor side effects remain.
        new Extensions.WpfStylesPreload();
        new Styles.WpfStylesPreload();
        new NorsaTia.Wpf.Controls.Preload();
        new NorsaTia.Wpf.Common.Preload();
        new Ac.WpfControls.IntegerUpDown();
        new NorsaTia.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
        new NorsaTia.HelpWindow.ToolTipModlessWindow.HelpItem();
        new NorsaTia.Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
    }
}
