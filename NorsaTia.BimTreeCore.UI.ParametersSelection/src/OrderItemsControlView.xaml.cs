/*
 * WPF user control code-behind that builds its visual content from the paired XAML markup.
 */
namespace NorsaTia.BimTreeCore.UI.ParametersSelection
{
    using System.Windows.Controls;

    public partial class OrderItemsControlView : UserControl
    {
        public OrderItemsControlView()
        {
            this.InitializeComponent();
        }
    }
}
