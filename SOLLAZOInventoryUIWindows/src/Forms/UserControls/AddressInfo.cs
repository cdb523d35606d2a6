/*
 * User control that edits one company address held in companyAddressBO, with the type list built
 * from the AddressType enum and the country list filled by CountriesBO.FillAll. The state list is
 * not filled on load; whenever a non-null country is selected, cboState.Requery runs, and its
 * ListPopulating handler passes that country's ID as the int argument of
 * StatesBO.FillByParentPrimaryKey. The Country link opens CountryAddForm as a child dialog sharing
 * this control's countriesBO, and on OK reloads the countries and selects the new one, which in
 * turn refreshes the states.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;


using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.Business;

namespace SOLLAZO.Inventory.UI.Windows.Forms.UserControls
{
	public class AddressInfo : MicroFour.StrataFrame.UI.Windows.Forms.UserControl
	{
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox cboAddressType;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label14;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label13;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox cboCountry;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtPostal;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox cboState;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtCity;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtAddr4;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtAddr3;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label5;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtAddr1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtAddr2;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label3;
		private SOLLAZO.Inventory.BusinessObject.Main.CompanyAddressBO companyAddressBO;
		private SOLLAZO.Inventory.BusinessObject.Main.CountriesBO countriesBO;
		private SOLLAZO.Inventory.BusinessObject.Main.StatesBO statesBO;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkCountry;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel linkLabel1;
		private MicroFour.StrataFrame.UI.Windows.Forms.ChildFormDialog CountryAddFormDialog;

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			MicroFour.StrataFrame.UI.ListPopulationSettings listpopulationsettings1 = new MicroFour.StrataFrame.UI.ListPopulationSettings();
			MicroFour.StrataFrame.UI.ListPopulationSettings listpopulationsettings2 = new MicroFour.StrataFrame.UI.ListPopulationSettings();
			MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem Businessobjecttranslationitem1 = new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem();
			this.label14 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label13 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label5 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label3 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.linkLabel1 = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.lnkCountry = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
			this.cboAddressType = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.companyAddressBO = new SOLLAZO.Inventory.BusinessObject.Main.CompanyAddressBO(this.components);
			this.cboCountry = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.txtPostal = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.cboState = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.txtCity = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.txtAddr4 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.txtAddr3 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.txtAddr1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.txtAddr2 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.countriesBO = new SOLLAZO.Inventory.BusinessObject.Main.CountriesBO(this.components);
			this.statesBO = new SOLLAZO.Inventory.BusinessObject.Main.StatesBO(this.components);
			this.CountryAddFormDialog = new MicroFour.StrataFrame.UI.Windows.Forms.ChildFormDialog(this.components);
			this.SuspendLayout();
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.IgnoreManageReadOnlyState = true;
			this.label14.Location = new System.Drawing.Point(15, 5);
			this.label14.Name = "label14";
			this.label14.ParentContainer = this;
			this.label14.Size = new System.Drawing.Size(34, 13);
			this.label14.TabIndex = 31;
			this.label14.Text = "Type:";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.IgnoreManageReadOnlyState = true;
			this.label13.Location = new System.Drawing.Point(1, 34);
			this.label13.Name = "label13";
			this.label13.ParentContainer = this;
			this.label13.Size = new System.Drawing.Size(48, 13);
			this.label13.TabIndex = 30;
			this.label13.Text = "Address:";
			// 
			// label5
			// 
			this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right;
			this.label5.AutoSize = true;
			this.label5.IgnoreManageReadOnlyState = true;
			this.label5.Location = new System.Drawing.Point(213, 137);
			this.label5.Name = "label5";
			this.label5.ParentContainer = this;
			this.label5.Size = new System.Drawing.Size(67, 13);
			this.label5.TabIndex = 21;
			this.label5.Text = "Postal Code:";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.IgnoreManageReadOnlyState = true;
			this.label3.Location = new System.Drawing.Point(22, 137);
			this.label3.Name = "label3";
			this.label3.ParentContainer = this;
			this.label3.Size = new System.Drawing.Size(27, 13);
			this.label3.TabIndex = 18;
			this.label3.Text = "City:";
			// 
			// linkLabel1
			// 
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.IgnoreManageReadOnlyState = true;
			this.linkLabel1.Location = new System.Drawing.Point(197, 163);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.ParentContainer = this;
			this.linkLabel1.Size = new System.Drawing.Size(35, 13);
			this.linkLabel1.TabIndex = 32;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "State:";
			// 
			// lnkCountry
			// 
			this.lnkCountry.AutoSize = true;
			this.lnkCountry.IgnoreManageReadOnlyState = true;
			this.lnkCountry.Location = new System.Drawing.Point(3, 163);
			this.lnkCountry.Name = "lnkCountry";
			this.lnkCountry.ParentContainer = this;
			this.lnkCountry.Size = new System.Drawing.Size(46, 13);
			this.lnkCountry.TabIndex = 33;
			this.lnkCountry.TabStop = true;
			this.lnkCountry.Text = "Country:";
			this.lnkCountry.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCountry_LinkClicked);
			// 
			// cboAddressType
			// 
			this.cboAddressType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.cboAddressType.BindingField = "AddressTypeID";
			this.cboAddressType.BusinessObject = this.companyAddressBO;
			this.cboAddressType.BusinessObjectEvaluated = true;
			this.cboAddressType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAddressType.FormattingEnabled = true;
			this.cboAddressType.Location = new System.Drawing.Point(58, 2);
			this.cboAddressType.Name = "cboAddressType";
			this.cboAddressType.ParentContainer = this;
			this.cboAddressType.PopulationEnumName = "AddressType";
			this.cboAddressType.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.FromEnum;
			this.cboAddressType.Size = new System.Drawing.Size(147, 21);
			this.cboAddressType.Sorted = false;
			this.cboAddressType.TabIndex = 0;
			// 
			// companyAddressBO
			// 
			this.companyAddressBO.ChildAutoFilterOption = MicroFour.StrataFrame.Business.AutoChildFilterOptions.CurrentRelativeOnly;
			this.companyAddressBO.ParentContainer = this;
			this.companyAddressBO.PrimaryKeyIsAutoIncremented = false;
			this.companyAddressBO.SynchronizingObject = this;
			// 
			// cboCountry
			// 
			this.cboCountry.BindingField = "CountryID";
			this.cboCountry.BusinessObject = this.companyAddressBO;
			this.cboCountry.BusinessObjectEvaluated = true;
			this.cboCountry.FormattingEnabled = true;
			this.cboCountry.Location = new System.Drawing.Point(58, 160);
			this.cboCountry.Name = "cboCountry";
			this.cboCountry.ParentContainer = this;
			listpopulationsettings1.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.CountriesBO";
			listpopulationsettings1.DisplayFieldNames.AddRange(new string[] {
									"Descr"});
			listpopulationsettings1.FormatString = "{0}";
			listpopulationsettings1.MethodToExecute = "FillAll;";
			listpopulationsettings1.ValueMember = "CountryID";
			this.cboCountry.PopulationDataSourceSettings = listpopulationsettings1;
			this.cboCountry.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.FromList;
			this.cboCountry.Size = new System.Drawing.Size(129, 21);
			this.cboCountry.TabIndex = 7;
			this.cboCountry.SelectedValueChanged += new System.EventHandler(this.cboCountry_SelectedValueChanged);
			// 
			// txtPostal
			// 
			this.txtPostal.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right;
			this.txtPostal.BindingEditable = true;
			this.txtPostal.BindingField = "Postal";
			this.txtPostal.BusinessObject = this.companyAddressBO;
			this.txtPostal.BusinessObjectEvaluated = true;
			this.txtPostal.Location = new System.Drawing.Point(286, 134);
			this.txtPostal.Name = "txtPostal";
			this.txtPostal.Size = new System.Drawing.Size(76, 20);
			this.txtPostal.TabIndex = 6;
			// 
			// cboState
			// 
			this.cboState.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right;
			this.cboState.BindingField = "StateID";
			this.cboState.BusinessObject = this.companyAddressBO;
			this.cboState.BusinessObjectEvaluated = true;
			this.cboState.FormattingEnabled = true;
			this.cboState.InitializationPriority = 26;
			this.cboState.Location = new System.Drawing.Point(236, 160);
			this.cboState.Name = "cboState";
			this.cboState.ParentContainer = this;
			this.cboState.PopulateOnFormLoad = MicroFour.StrataFrame.UI.PopulateOnLoadOptions.No;
			listpopulationsettings2.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.StatesBO";
			listpopulationsettings2.DisplayFieldNames.AddRange(new string[] {
									"Descr"});
			listpopulationsettings2.FormatString = "{0}";
			listpopulationsettings2.MethodToExecute = "FillByParentPrimaryKey;System.Int32";
			listpopulationsettings2.ValueMember = "StateID";
			this.cboState.PopulationDataSourceSettings = listpopulationsettings2;
			this.cboState.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.FromList;
			this.cboState.Size = new System.Drawing.Size(126, 21);
			this.cboState.TabIndex = 8;
			this.cboState.ListPopulating += new MicroFour.StrataFrame.UI.IListControl.ListPopulatingEventHandler(this.cboState_ListPopulating);
			// 
			// txtCity
			// 
			this.txtCity.BindingEditable = true;
			this.txtCity.BindingField = "City";
			this.txtCity.BusinessObject = this.companyAddressBO;
			this.txtCity.BusinessObjectEvaluated = true;
			this.txtCity.Location = new System.Drawing.Point(58, 134);
			this.txtCity.Name = "txtCity";
			this.txtCity.Size = new System.Drawing.Size(147, 20);
			this.txtCity.TabIndex = 5;
			// 
			// txtAddr4
			// 
			this.txtAddr4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtAddr4.BindingEditable = true;
			this.txtAddr4.BindingField = "Addr4";
			this.txtAddr4.BusinessObject = this.companyAddressBO;
			this.txtAddr4.BusinessObjectEvaluated = true;
			this.txtAddr4.Location = new System.Drawing.Point(58, 108);
			this.txtAddr4.Name = "txtAddr4";
			this.txtAddr4.Size = new System.Drawing.Size(304, 20);
			this.txtAddr4.TabIndex = 4;
			// 
			// txtAddr3
			// 
			this.txtAddr3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtAddr3.BindingEditable = true;
			this.txtAddr3.BindingField = "Addr3";
			this.txtAddr3.BusinessObject = this.companyAddressBO;
			this.txtAddr3.BusinessObjectEvaluated = true;
			this.txtAddr3.Location = new System.Drawing.Point(58, 82);
			this.txtAddr3.Name = "txtAddr3";
			this.txtAddr3.Size = new System.Drawing.Size(304, 20);
			this.txtAddr3.TabIndex = 3;
			// 
			// txtAddr1
			// 
			this.txtAddr1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtAddr1.BindingEditable = true;
			this.txtAddr1.BindingField = "Addr1";
			this.txtAddr1.BusinessObject = this.companyAddressBO;
			this.txtAddr1.BusinessObjectEvaluated = true;
			this.txtAddr1.Location = new System.Drawing.Point(58, 31);
			this.txtAddr1.Name = "txtAddr1";
			this.txtAddr1.Size = new System.Drawing.Size(304, 20);
			this.txtAddr1.TabIndex = 1;
			// 
			// txtAddr2
			// 
			this.txtAddr2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtAddr2.BindingEditable = true;
			this.txtAddr2.BindingField = "Addr2";
			this.txtAddr2.BusinessObject = this.companyAddressBO;
			this.txtAddr2.BusinessObjectEvaluated = true;
			this.txtAddr2.Location = new System.Drawing.Point(58, 57);
			this.txtAddr2.Name = "txtAddr2";
			this.txtAddr2.Size = new System.Drawing.Size(304, 20);
			this.txtAddr2.TabIndex = 2;
			// 
			// countriesBO
			// 
			this.countriesBO.ParentContainer = this;
			this.countriesBO.SynchronizingObject = this;
			// 
			// statesBO
			// 
			this.statesBO.ParentContainer = this;
			this.statesBO.SynchronizingObject = this;
			// 
			// CountryAddFormDialog
			// 
			Businessobjecttranslationitem1.DestinationBusinessObject = "CountryAddForm.countriesBO";
			Businessobjecttranslationitem1.SourceBusinessObject = "AddressInfo.countriesBO";
			this.CountryAddFormDialog.BusinessObjectTranslations.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem[] {
									Businessobjecttranslationitem1});
			this.CountryAddFormDialog.ChildForm = "SOLLAZO.Inventory.UI.Windows.Forms.Main.CountryAddForm";
			this.CountryAddFormDialog.ParentForm = null;
			// 
			// AddressInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lnkCountry);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.cboAddressType);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.cboCountry);
			this.Controls.Add(this.txtPostal);
			this.Controls.Add(this.cboState);
			this.Controls.Add(this.txtCity);
			this.Controls.Add(this.txtAddr4);
			this.Controls.Add(this.txtAddr3);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtAddr1);
			this.Controls.Add(this.txtAddr2);
			this.Controls.Add(this.label3);
			this.Name = "AddressInfo";
			this.Size = new System.Drawing.Size(367, 189);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.ComponentModel.IContainer components = null;

		public AddressInfo()
		{
			// This call is required by the Windows.Forms Designer
			InitializeComponent();
		}

		void cboCountry_SelectedValueChanged(object sender, EventArgs e)
		{
			// The null check matters because the ListPopulating handler unboxes SelectedValue to
			// int, which throws on null.
			if(cboCountry.SelectedValue != null)
			{
				cboState.Requery();
			}
	
		}

		void cboState_ListPopulating(MicroFour.StrataFrame.UI.ListPopulatingEventArgs e)
		{
			// For example, selecting a country whose ID is 3 fills the state list through
			// FillByParentPrimaryKey(3).
			e.Parameters[0].Value = (int)cboCountry.SelectedValue;
		}

		private void lnkCountry_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The parent form is set at click time because it is null in the designer; the cast
			// throws unless the hosting form is a BaseForm.
			this.CountryAddFormDialog.ParentForm = (BaseForm)this.ParentForm;
			if(this.CountryAddFormDialog.ShowDialog() == DialogResult.OK)
			{
				this.cboCountry.Requery();
				// The translation item points CountryAddForm at this control's countriesBO, so its
				// current CountryID is the country just added; selecting it raises
				// SelectedValueChanged and requeries the states.
				this.cboCountry.SelectedValue = this.countriesBO.CountryID;
			}
		}


	}
}
