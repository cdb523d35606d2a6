/*
 * Creating the form builds its header, toolbar, item details panel and vendor fields.
 */
using System.Windows.Forms;

namespace SOLLAZO.Inventory.UI.Windows.Forms.Product
{
public partial class ItemVendorMaintenance: MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
{
public ItemVendorMaintenance()
{
InitializeComponent();
}
}

}
