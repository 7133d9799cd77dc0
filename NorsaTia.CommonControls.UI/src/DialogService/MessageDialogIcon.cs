namespace NorsaTia.CommonControls.UI.DialogService;

/// <summary>
/// The icon that a message dialog shows.
/// </summary>
public enum MessageDialogIcon
{
    None,
    Information,
    Success,
    Warning,
    Error,
    Question,
    Exclamation
}
