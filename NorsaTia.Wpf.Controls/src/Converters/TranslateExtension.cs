/*
 * A XAML markup extension that looks up a localized string by Key, supplies DefaultValue to the
 * lookup when one is set, then appends Postfix and can upper-case the result. The text is computed
 * once, when ProvideValue runs during XAML loading, and is returned as a plain string.
 */
using System;
using System.Windows.Markup;
using Ac.Mui;

namespace NorsaTia.Wpf.Controls.Converters;

public class TranslateExtension : MarkupExtension
{
    public TranslateExtension()
        : base()
    {
    }

    public TranslateExtension(string key, string defaultValue)
        : this()
    {
        _key = key;
        _defaultValue = defaultValue;
    }

    private string _key;

    [ConstructorArgument("key")]
    public string Key
    {
        get { return _key; }
        set { _key = value; }
    }

    private string _defaultValue;

    [ConstructorArgument("defaultValue")]
    public string DefaultValue
    {
        get { return _defaultValue; }
        set { _defaultValue = value; }
    }

    /// <summary>
    /// Starts empty, so nothing is appended when Postfix is never set.
    /// </summary>
    private string _postfix = "";

    [ConstructorArgument("postfix")]
    public string Postfix
    {
        get { return _postfix; }
        set { _postfix = value; }
    }

    public bool ToUpper { get; set; }

    public override object ProvideValue(IServiceProvider serviceProvider)
    {
        // With Key "Save", DefaultValue null and Postfix ":", the one-argument GetString("Save")
        // is called and ":" is appended to its result.
        var value = _defaultValue != null ? Localization.GetString(_key, _defaultValue) + _postfix : Localization.GetString(_key) + _postfix;
        if (ToUpper)
        {
            // Upper-casing follows the current thread culture.
            value = value.ToUpper();
        }

        return value;
    }
}
