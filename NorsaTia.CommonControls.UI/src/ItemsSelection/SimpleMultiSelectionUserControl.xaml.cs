/*
 * WPF user control code-behind; its constructor only loads the markup-defined content through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace NorsaTia.CommonControls.UI.ItemsSelection
{
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        public SimpleMultiSelectionUserControl()
        {
            InitializeComponent();
        }
    }
}
