/*
 * A XAML markup extension that also serves as a binding converter for the 16-pixel window icon.
 * ProvideValue hands out one shared instance, whose constructor loads five pack-URI images.
 * Convert returns the default image and, when the bound value is a Window, also assigns that image
 * to the window's Icon. The static GetIcon loads the same default resource separately and returns
 * it as a System.Drawing.Icon.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media.Imaging;
using NorsaTia.Utilities;

namespace NorsaTia.Wpf.Controls.Converters;

public class MainWindowIconProvider : MarkupExtension, IValueConverter
{
    private static MainWindowIconProvider? _converter;
    private BitmapImage? _default;
    private BitmapImage? _modelingAndDesign;
    private BitmapImage? _draftingAndDocumentation;
    private BitmapImage? _designDataAndExchange;
    private BitmapImage? _platforms;

    public MainWindowIconProvider()
    {
        _default = new BitmapImage(new Uri("pack://application:,,,/NorsaTia.Wpf.Controls;component/Resources/default_icon16.ico", UriKind.RelativeOrAbsolute));

        _modelingAndDesign = new BitmapImage(new Uri("pack://application:,,,/NorsaTia.Wpf.Controls;component/Resources/3d_modeling_icon16.ico", UriKind.RelativeOrAbsolute));

        _draftingAndDocumentation = new BitmapImage(new Uri("pack://application:,,,/NorsaTia.Wpf.Controls;component/Resources/2d_drafting_icon16.ico", UriKind.RelativeOrAbsolute));

        _designDataAndExchange = new BitmapImage(new Uri("pack://application:,,,/NorsaTia.Wpf.Controls;component/Resources/data_managament_icon16.ico", UriKind.RelativeOrAbsolute));

        _platforms = new BitmapImage(new Uri("pack://application:,,,/NorsaTia.Wpf.Controls;component/Resources/default_icon16.ico", UriKind.RelativeOrAbsolute));
    }

    /// <summary>
    /// Returns the static cached instance, creating it on the first call, so every XAML use shares
    /// one converter and the images it loaded.
    /// </summary>
    public override object ProvideValue(IServiceProvider serviceProvider) => _converter ?? (_converter = new MainWindowIconProvider());

    /// <summary>
    /// Only value is read; with null or a non-Window value nothing is assigned and the default
    /// image is still returned.
    /// </summary>
    public object? Convert(object value = null, Type targetType = null, object parameter = null, CultureInfo culture = null)
    {
        try
        {
            var icon = _default;

            if (value is Window window)
            {
                window.Icon = icon;
            }

            return icon;
        }
        catch (Exception)
        {
        }

        // Reached only when setting the window icon throws, in which case the incoming value is
        // passed back unchanged.
        return value;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();

    /// <summary>
    /// Being static, it cannot use the instance fields, so it builds a new image on each call
    /// before ToIcon16 turns it into an Icon.
    /// </summary>
    public static System.Drawing.Icon GetIcon() => new BitmapImage(new Uri("pack://application:,,,/NorsaTia.Wpf.Controls;component/Resources/default_icon16.ico", UriKind.RelativeOrAbsolute)).ToIcon16();
}
