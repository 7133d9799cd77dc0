/*
 * Exposes a bindable order-by label text whose default comes from a localized lookup, while
 * InitializeComponent loads the control's markup.
 */
using System.Windows;
using System.Windows.Controls;
using Localization = Ac.Mui.Localization;

namespace NorsaTia.CommonControls.UI.Ordering;

public partial class OrderByView : UserControl
{
    /// <summary>
    /// The default is looked up only once, when the static field is initialized, so each instance
    /// shares that same default text.
    /// </summary>
    public static readonly DependencyProperty OrderByLabelProperty = DependencyProperty.Register(
        nameof(OrderByLabel), typeof(string), typeof(OrderByView), new PropertyMetadata(
            Localization.GetString("labelOrderBy", "Order by:")
        )
    );

    public string OrderByLabel
    {
        get => (string)GetValue(OrderByLabelProperty);
        set => SetValue(OrderByLabelProperty, value);
    }

    public OrderByView()
    {
        InitializeComponent();
    }
}
