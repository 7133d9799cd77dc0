/*
 * A markup extension that is its own converter: ProvideValue returns this instance, and Convert
 * passes the bound value through unchanged.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace NorsaTia.Wpf.Controls.Converters;

public class TooltipConverter : MarkupExtension, IValueConverter
{
    public TooltipConverter()
    {
    }

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value;

    /// <summary>
    /// Supports one-way bindings only; writing a value back through it throws.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();

    public override object ProvideValue(IServiceProvider serviceProvider) => this;
}
