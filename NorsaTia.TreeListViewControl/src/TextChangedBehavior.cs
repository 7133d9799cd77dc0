namespace NorsaTia.TreeListViewControl.TreeListViewCustom;

/// <summary>
/// Holds only the constructor that the preloader calls to load this assembly early.
/// </summary>
public class TextChangedBehavior
{
}
