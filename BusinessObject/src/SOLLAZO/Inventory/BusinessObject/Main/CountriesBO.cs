/*
 * Holds the rule-check and default-value handlers that the designer part hooks up; both have empty
 * bodies.
 */
namespace SOLLAZO.Inventory.BusinessObject.Main
{
    using MicroFour.StrataFrame.Business;

    using SOLLAZO.Framework.Business;
    using MicroFour.StrataFrame.Tools;
    using MicroFour.StrataFrame.UI.Windows.Forms;

	public partial class CountriesBO
	{
		private void CountriesBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
			
		}


		private void CountriesBO_SetDefaultValues()
		{
			
		}

	}
}
