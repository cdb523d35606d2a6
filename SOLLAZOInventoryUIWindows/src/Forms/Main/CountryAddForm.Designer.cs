using System;
using System.Collections.Generic;
using System.Windows.Forms;

using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace SOLLAZO.Inventory.UI.Windows.Forms.Main
{
	/// <summary>
	/// nested designer Form class representing New Country form
	/// </summary>
	public partial class CountryAddForm : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
	{
		/// <summary>
		/// designer variable used for clean-up
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Generated Class Members

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CountryAddForm));
            MicroFour.StrataFrame.UI.ListPopulationSettings listPopulationSettings1 = new MicroFour.StrataFrame.UI.ListPopulationSettings();
            MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem businessObjectTranslationItem1 = new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem();
            this.gradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
            this.groupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.GroupBox();
            this.cboRegion = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.countriesBO = new SOLLAZO.Inventory.BusinessObject.Main.CountriesBO(this.components);
            this.txtDescr = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.lnkRegion = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
            this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.cmdOK = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
            this.cmdCancel = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
            this.regionsBO = new SOLLAZO.Inventory.BusinessObject.Main.RegionsBO(this.components);
            this.RegionAddFormDialog = new MicroFour.StrataFrame.UI.Windows.Forms.ChildFormDialog(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gradientFormHeader1
            // 
            this.gradientFormHeader1.DetailText = "Add country record here.";
            this.gradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientFormHeader1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("gradientFormHeader1.HeaderImage")));
            this.gradientFormHeader1.Location = new System.Drawing.Point(0, 0);
            this.gradientFormHeader1.Name = "gradientFormHeader1";
            this.gradientFormHeader1.ParentContainer = this;
            this.gradientFormHeader1.PropertyToLocalize = "Title";
            this.gradientFormHeader1.Size = new System.Drawing.Size(427, 60);
            this.gradientFormHeader1.TabIndex = 0;
            this.gradientFormHeader1.TabStop = false;
            this.gradientFormHeader1.Title = "Add Country";
            this.gradientFormHeader1.TitleYOffset = 105;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cboRegion);
            this.groupBox1.Controls.Add(this.txtDescr);
            this.groupBox1.Controls.Add(this.lnkRegion);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.IgnoreManageReadOnlyState = true;
            this.groupBox1.Location = new System.Drawing.Point(12, 75);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.ParentContainer = this;
            this.groupBox1.Size = new System.Drawing.Size(400, 99);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Country details";
            // 
            // cboRegion
            // 
            this.cboRegion.BindingField = "RegionID";
            this.cboRegion.BusinessObject = this.countriesBO;
            this.cboRegion.BusinessObjectEvaluated = true;
            this.cboRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRegion.FormattingEnabled = true;
            this.cboRegion.Location = new System.Drawing.Point(109, 52);
            this.cboRegion.Name = "cboRegion";
            this.cboRegion.ParentContainer = this;
            listPopulationSettings1.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.RegionsBO";
            listPopulationSettings1.DisplayFieldNames.AddRange(new string[] {
            "Descr"});
            listPopulationSettings1.FormatString = "{0}";
            listPopulationSettings1.MethodToExecute = "FillAll;";
            listPopulationSettings1.ValueMember = "RegionID";
            this.cboRegion.PopulationDataSourceSettings = listPopulationSettings1;
            this.cboRegion.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.CustomList;
            this.cboRegion.Size = new System.Drawing.Size(121, 21);
            this.cboRegion.TabIndex = 3;
            this.cboRegion.TopMostItem.TopMostDescription = "[Please select one]";
            this.cboRegion.TopMostItem.TopMostValue = "0";
            // 
            // countriesBO
            // 
            this.countriesBO.ParentContainer = this;
            this.countriesBO.SynchronizingObject = this;
            // 
            // txtDescr
            // 
            this.txtDescr.BindingEditable = true;
            this.txtDescr.BindingField = "Descr";
            this.txtDescr.BusinessObject = this.countriesBO;
            this.txtDescr.BusinessObjectEvaluated = true;
            this.txtDescr.Location = new System.Drawing.Point(109, 26);
            this.txtDescr.Name = "txtDescr";
            this.txtDescr.Size = new System.Drawing.Size(267, 20);
            this.txtDescr.TabIndex = 2;
            // 
            // lnkRegion
            // 
            this.lnkRegion.AutoSize = true;
            this.lnkRegion.IgnoreManageReadOnlyState = true;
            this.lnkRegion.Location = new System.Drawing.Point(59, 55);
            this.lnkRegion.Name = "lnkRegion";
            this.lnkRegion.ParentContainer = this;
            this.lnkRegion.Size = new System.Drawing.Size(44, 13);
            this.lnkRegion.TabIndex = 1;
            this.lnkRegion.TabStop = true;
            this.lnkRegion.Text = "Region:";
            this.lnkRegion.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRegion_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.IgnoreManageReadOnlyState = true;
            this.label1.Location = new System.Drawing.Point(26, 29);
            this.label1.Name = "label1";
            this.label1.ParentContainer = this;
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Country Name:";
            // 
            // cmdOK
            // 
            this.cmdOK.Location = new System.Drawing.Point(256, 180);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.ParentContainer = this;
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 2;
            this.cmdOK.Text = "OK";
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(337, 180);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ParentContainer = this;
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 3;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // regionsBO
            // 
            this.regionsBO.ParentContainer = this;
            this.regionsBO.SynchronizingObject = this;
            // 
            // RegionAddFormDialog
            // 
            businessObjectTranslationItem1.DestinationBusinessObject = "RegionAddForm.regionsBO";
            businessObjectTranslationItem1.SourceBusinessObject = "CountryAddForm.regionsBO";
            this.RegionAddFormDialog.BusinessObjectTranslations.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem[] {
            businessObjectTranslationItem1});
            this.RegionAddFormDialog.ChildForm = "SOLLAZO.Inventory.UI.Windows.Forms.Main.RegionAddForm";
            this.RegionAddFormDialog.ParentForm = this;
            // 
            // CountryAddForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 214);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gradientFormHeader1);
            this.Name = "CountryAddForm";
            this.PrimaryBusinessObject = this.countriesBO;
            this.Text = "Country Add Form";
            this.Load += new System.EventHandler(this.CountryAddForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

		private MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader gradientFormHeader1;
		private MicroFour.StrataFrame.UI.Windows.Forms.GroupBox groupBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Button cmdCancel;
		private MicroFour.StrataFrame.UI.Windows.Forms.Button cmdOK;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox cboRegion;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtDescr;
		private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkRegion;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
		private SOLLAZO.Inventory.BusinessObject.Main.CountriesBO countriesBO;
		private SOLLAZO.Inventory.BusinessObject.Main.RegionsBO regionsBO;
		private MicroFour.StrataFrame.UI.Windows.Forms.ChildFormDialog RegionAddFormDialog;
	}
}
