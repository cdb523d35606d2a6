/*
 * Constructing the form lays out its date-range pickers and price boxes.
 */
namespace SOLLAZO.Inventory.UI.Windows.Forms.Product
{
    public partial class MultiPriceMaintenance
    {
        public MultiPriceMaintenance()
        {
            // Control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
