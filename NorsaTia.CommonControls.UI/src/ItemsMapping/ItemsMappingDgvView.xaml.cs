/*
 * Code-behind for a XAML view, whose constructor just loads its markup.
 */
namespace NorsaTia.CommonControls.UI.ItemsMapping;

public partial class ItemsMappingDgvView
{
    public ItemsMappingDgvView()
    {
        // Builds the elements declared in XAML; without this call the view stays empty.
        this.InitializeComponent();
    }
}
