using System;
using System.Windows.Forms;

using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;

using SOLLAZO.Inventory.BusinessObject.Main;

namespace SOLLAZO.Inventory.UI.Windows.Forms.Main
{
	/// <summary>
	/// "New Country" Form class
	/// </summary>
	public partial class CountryAddForm : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
	{
		/// <summary>
		/// Builds the bound controls; the region list, the add-region dialog and the country record
		/// are all wired up here.
		/// </summary>
		public CountryAddForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void CountryAddForm_Load(object sender, EventArgs e)
		{
			// Starts a new country record as soon as the form opens, so the bound name and region
			// fields edit a new row.
			this.Add();
			this.Refresh();
		}

		private void cmdOK_Click(object sender, EventArgs e)
		{
			// for add forms, we must check to see if there is anything to save
			if (this.PrimaryBusinessObject.IsDirty)
			{
				// use same Save routine; if it fails, the form stays open so the entry can be corrected
				if (this.Save() != MicroFour.StrataFrame.Data.SaveUndoResult.Success)
				{
					return;
				}
			}
			this.DialogResult = DialogResult.OK;
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			// in the Add form situation, any changes made to the primary object are "wiped out" by executing the undo function
			// the undo function takes the latest data stored for this object and replaces the changes
			// since this is a New form, the data being replaces with nothing or a default if specified in the designer
			if (this.PrimaryBusinessObject.IsDirty)
			{
				// Nothing is discarded if the record was never edited.
				this.Undo();
			}
		}

		private void lnkRegion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The dialog shares this form's regionsBO, so after OK its current row holds the
			// region just created.
			if (RegionAddFormDialog.ShowDialog() == DialogResult.OK)
			{
				//refresh the regions combobox so the new region appears
				cboRegion.Requery();

				//select the new region in the combobox
				cboRegion.SelectedValue = regionsBO.RegionID;
			}
		}
	}
}
