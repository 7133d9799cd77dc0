/*
 * Code-behind for a WPF user control whose constructor loads its layout from the paired XAML.
 */
namespace NorsaTia.BimTreeCore.UI.ParametersSelection
{
    using System.Windows.Controls;

    public partial class AddRemoveItemsControlView : UserControl
    {
        public AddRemoveItemsControlView()
        {
            this.InitializeComponent();
        }
    }
}
