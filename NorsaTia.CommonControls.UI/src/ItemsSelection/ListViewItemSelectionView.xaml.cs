/*
 * Code-behind whose constructor only loads the view's XAML-defined content.
 */
namespace NorsaTia.CommonControls.UI.ItemsSelection
{
   public partial class ListViewItemSelectionView
   {
      public ListViewItemSelectionView()
      {
         // Elements declared in the XAML exist only after this call.
         InitializeComponent();
      }
   }
}
