/*
 * WPF user control code-behind; construction only loads the element tree declared in its XAML.
 */
namespace NorsaTia.BimTreeCore.UI.ParametersSelection
{
    using System.Windows.Controls;

    public partial class OrderItemsControlHorizontalView : UserControl
    {
        public OrderItemsControlHorizontalView()
        {
            this.InitializeComponent();
        }
    }
}
