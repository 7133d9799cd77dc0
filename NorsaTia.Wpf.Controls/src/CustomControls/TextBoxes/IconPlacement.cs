namespace NorsaTia.Wpf.Controls.CustomControls.TextBoxes;

/// <summary>Specifies icon placement.</summary>
public enum IconPlacement
{
    /// <summary>Icon on the left - default.</summary>
    Left,
    /// <summary>Icon on the right.</summary>
    Right
}
