using System.Collections;

namespace NorsaTia.Wpf.Controls.CustomControls.TextBoxes;

/// <summary>
/// Defines a suggestion source.
/// </summary>
public interface ISuggestionProvider
{
    /// <summary>
    /// Returns suggestions for the current filter/input string.
    /// </summary>
    IEnumerable GetSuggestions(string filter);
}
