/*
 * Cost centre maintenance form whose constructor only builds the designer layout, binding a
 * description textbox to the cost centres business object.
 */
using System.Windows.Forms;

using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace SOLLAZO.Inventory.UI.Windows
{
	/// <summary>
	/// Maintenance form for cost centres.
	/// </summary>
	public partial class CostCentreMaintenance : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
	{
		public CostCentreMaintenance()
		{
			InitializeComponent();
		}
	}
}
