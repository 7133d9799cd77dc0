namespace NorsaTia.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// Holds only the constructor that the preloader calls to load this assembly early.
/// </summary>
public class HelpItem
{
}
