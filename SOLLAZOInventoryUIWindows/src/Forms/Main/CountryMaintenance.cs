/*
 * Edits country records held in countriesBO, the form's primary business object: a textbox is
 * bound to its Descr field and a drop-down list to its RegionID, while the toolbar's browse dialog
 * searches by description or region and loads the results into countriesBO. The region list is
 * filled by calling FillAll on a RegionsBO. Clicking the Region link opens RegionAddForm as a
 * child dialog with this form's regionsBO passed across, then refreshes the list and selects that
 * object's RegionID.
 */
using System.Windows.Forms;

namespace SOLLAZO.Inventory.UI.Windows.Forms.Main
{
	/// <summary>
	/// <b>Date Authored:</b> 03/09/2004<br />
	/// <b>Summary:</b> A place for people to edit their country listing.<br />
	/// 
	/// <br />
	/// <b>Revision History</b><br />
	/// No revisions to date.<br />
	/// 
	/// </summary>
	public class CountryMaintenance : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
	{
		#region Windows Form Designer generated code
        protected MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader GradientFormHeader1;
        protected System.Windows.Forms.ToolStripContainer ToolStripContainer1;
        protected MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip MaintenanceFormToolStrip1;
        private SOLLAZO.Inventory.BusinessObject.Main.CountriesBO countriesBO;
        /// <summary>
        /// Mapped onto RegionAddForm.regionsBO by the child dialog's translation item, so the
        /// region that form works on is read back from here once it closes.
        /// </summary>
        private SOLLAZO.Inventory.BusinessObject.Main.RegionsBO regionsBO;
        private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox cboRegion;
        private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkRegion;
        private MicroFour.StrataFrame.UI.Windows.Forms.BrowseDialog browseDialog;
        private MicroFour.StrataFrame.UI.Windows.Forms.ChildFormDialog childFormDialog;

		private System.ComponentModel.IContainer components = null;

		public CountryMaintenance()
		{
			InitializeComponent();
		}
        
        private void lnkRegion_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Nothing is refreshed unless the child form returns OK, so the current region
            // selection is kept on Cancel.
            if (this.childFormDialog.ShowDialog() 
                == DialogResult.OK)
            { // BEGIN: ShowDialog returned DialogResult.OK
                // pull the list over top of the existing list
                this.cboRegion.Requery();
                // Comes after Requery so the drop-down list, which only allows values present in
                // its items, already holds the returned RegionID.
                this.cboRegion.SelectedValue = this.regionsBO.RegionID;
                    
            } // END: ShowDialog returned DialogResult.OK
        }

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose( bool disposing )
		{
			// components holds the header, both business objects and both dialogs, since each was
			// constructed with this.components.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
        /// <summary>
        /// Everything is wired up here, including PrimaryBusinessObject = countriesBO, which the
        /// toolbar acts on.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CountryMaintenance));
            MicroFour.StrataFrame.UI.ListPopulationSettings listPopulationSettings1 = new MicroFour.StrataFrame.UI.ListPopulationSettings();
            MicroFour.StrataFrame.UI.Windows.Forms.BrowseResultsPopulationSettings browseResultsPopulationSettings1 = new MicroFour.StrataFrame.UI.Windows.Forms.BrowseResultsPopulationSettings();
            MicroFour.StrataFrame.UI.Windows.Forms.BrowseColumnItem browseColumns1 = new MicroFour.StrataFrame.UI.Windows.Forms.BrowseColumnItem();
            MicroFour.StrataFrame.UI.Windows.Forms.SearchFieldItem searchFieldItem1 = new MicroFour.StrataFrame.UI.Windows.Forms.SearchFieldItem();
            MicroFour.StrataFrame.UI.Windows.Forms.SearchFieldItem searchFieldItem2 = new MicroFour.StrataFrame.UI.Windows.Forms.SearchFieldItem();
            MicroFour.StrataFrame.UI.ListPopulationSettings listPopulationSettings2 = new MicroFour.StrataFrame.UI.ListPopulationSettings();
            MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem businessObjectTranslationItem1 = new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem();
            this.GradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
            this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.themedGroupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.lnkRegion = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
            this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.countriesBO = new SOLLAZO.Inventory.BusinessObject.Main.CountriesBO(this.components);
            this.cboRegion = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.MaintenanceFormToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
            this.browseDialog = new MicroFour.StrataFrame.UI.Windows.Forms.BrowseDialog(this.components);
            this.regionsBO = new SOLLAZO.Inventory.BusinessObject.Main.RegionsBO(this.components);
            this.childFormDialog = new MicroFour.StrataFrame.UI.Windows.Forms.ChildFormDialog(this.components);
            this.ToolStripContainer1.ContentPanel.SuspendLayout();
            this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer1.SuspendLayout();
            this.themedGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GradientFormHeader1
            // 
            this.GradientFormHeader1.DetailText = "Maintain country details below";
            this.GradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GradientFormHeader1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("GradientFormHeader1.HeaderImage")));
            this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
            this.GradientFormHeader1.Name = "GradientFormHeader1";
            this.GradientFormHeader1.ParentContainer = this;
            this.GradientFormHeader1.PropertyToLocalize = "Title";
            this.GradientFormHeader1.Size = new System.Drawing.Size(436, 60);
            this.GradientFormHeader1.TabIndex = 0;
            this.GradientFormHeader1.TabStop = false;
            this.GradientFormHeader1.Title = "Country Maintenance";
            this.GradientFormHeader1.TitleYOffset = 105;
            // 
            // ToolStripContainer1
            // 
            // 
            // ToolStripContainer1.ContentPanel
            // 
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
            this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(436, 142);
            this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
            this.ToolStripContainer1.Name = "ToolStripContainer1";
            this.ToolStripContainer1.Size = new System.Drawing.Size(436, 167);
            this.ToolStripContainer1.TabIndex = 1;
            this.ToolStripContainer1.Text = "ToolStripContainer1";
            // 
            // ToolStripContainer1.TopToolStripPanel
            // 
            this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
            // 
            // themedGroupBox1
            // 
            this.themedGroupBox1.Controls.Add(this.lnkRegion);
            this.themedGroupBox1.Controls.Add(this.label1);
            this.themedGroupBox1.Controls.Add(this.textbox1);
            this.themedGroupBox1.Controls.Add(this.cboRegion);
            this.themedGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.themedGroupBox1.Name = "themedGroupBox1";
            this.themedGroupBox1.ParentContainer = this;
            this.themedGroupBox1.Size = new System.Drawing.Size(411, 106);
            this.themedGroupBox1.TabIndex = 0;
            this.themedGroupBox1.Title = "Country Details";
            this.themedGroupBox1.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.TitleBackgroundImage;
            this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // lnkRegion
            // 
            this.lnkRegion.AutoSize = true;
            this.lnkRegion.IgnoreManageReadOnlyState = true;
            this.lnkRegion.Location = new System.Drawing.Point(47, 58);
            this.lnkRegion.Name = "lnkRegion";
            this.lnkRegion.ParentContainer = this;
            this.lnkRegion.Size = new System.Drawing.Size(44, 13);
            this.lnkRegion.TabIndex = 6;
            this.lnkRegion.TabStop = true;
            this.lnkRegion.Text = "Region:";
            this.lnkRegion.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRegion_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.IgnoreManageReadOnlyState = true;
            this.label1.Location = new System.Drawing.Point(14, 32);
            this.label1.Name = "label1";
            this.label1.ParentContainer = this;
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Country Name:";
            // 
            // textbox1
            // 
            this.textbox1.BindingEditable = true;
            this.textbox1.BindingField = "Descr";
            this.textbox1.BusinessObject = this.countriesBO;
            this.textbox1.BusinessObjectEvaluated = true;
            this.textbox1.Location = new System.Drawing.Point(97, 29);
            this.textbox1.Name = "textbox1";
            this.textbox1.Size = new System.Drawing.Size(291, 20);
            this.textbox1.TabIndex = 4;
            // 
            // countriesBO
            // 
            this.countriesBO.ParentContainer = this;
            this.countriesBO.SynchronizingObject = this;
            // 
            // cboRegion
            // 
            this.cboRegion.BindingField = "RegionID";
            this.cboRegion.BusinessObject = this.countriesBO;
            this.cboRegion.BusinessObjectEvaluated = true;
            this.cboRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRegion.FormattingEnabled = true;
            this.cboRegion.Location = new System.Drawing.Point(97, 55);
            this.cboRegion.Name = "cboRegion";
            this.cboRegion.ParentContainer = this;
            listPopulationSettings1.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.RegionsBO";
            listPopulationSettings1.DisplayFieldNames.AddRange(new string[] {
            "Descr"});
            listPopulationSettings1.FormatString = "{0}";
            listPopulationSettings1.MethodToExecute = "FillAll;";
            listPopulationSettings1.ValueMember = "RegionID";
            this.cboRegion.PopulationDataSourceSettings = listPopulationSettings1;
            this.cboRegion.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.BusinessObjectMethodBased;
            this.cboRegion.Size = new System.Drawing.Size(175, 21);
            this.cboRegion.TabIndex = 5;
            // 
            // MaintenanceFormToolStrip1
            // 
            this.MaintenanceFormToolStrip1.AllowMerge = false;
            this.MaintenanceFormToolStrip1.BrowseDialog = this.browseDialog;
            this.MaintenanceFormToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.MaintenanceFormToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.ParentContainer = this;
            this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(436, 25);
            this.MaintenanceFormToolStrip1.Stretch = true;
            this.MaintenanceFormToolStrip1.TabIndex = 0;
            this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
            // 
            // browseDialog
            // 
            browseColumns1.ColumnHeaderText = "Description";
            browseColumns1.ColumnHeaderWidth = 60;
            browseColumns1.ColumnTextAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            browseColumns1.DefaultSort = System.Windows.Forms.SortOrder.Ascending;
            browseColumns1.FormatString = "{0}";
            browseColumns1.PopulationType = MicroFour.StrataFrame.UI.ListViewColumnPopulationType.FormattedString;
            browseColumns1.RegExPattern = "";
            browseColumns1.RegExReplacementValue = "";
            browseResultsPopulationSettings1.BrowseColumns.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.BrowseColumnItem[] {
            browseColumns1});
            browseResultsPopulationSettings1.DisplayFieldNames.AddRange(new string[] {
            "Descr"});
            this.browseDialog.BrowseResultsLayout = browseResultsPopulationSettings1;
            this.browseDialog.BusinessObjectToPopulate = this.countriesBO;
            this.browseDialog.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.CountriesBO";
            searchFieldItem1.AllowAdvanced = true;
            searchFieldItem1.DefaultSearchStyle = MicroFour.StrataFrame.UI.BrowseDialogAllSearchTypes.Begins;
            searchFieldItem1.EnumType = "";
            searchFieldItem1.FieldLabelText = "Description";
            searchFieldItem1.FieldMask = "";
            searchFieldItem1.FieldName = "Descr";
            searchFieldItem1.InitialValue = "";
            searchFieldItem1.PopulationDataSourceSettings = null;
            searchFieldItem1.Visible = true;
            searchFieldItem2.AllowAdvanced = true;
            searchFieldItem2.DefaultSearchStyle = MicroFour.StrataFrame.UI.BrowseDialogAllSearchTypes.Equals;
            searchFieldItem2.EnumType = "";
            searchFieldItem2.FieldLabelText = "This field was imported.";
            searchFieldItem2.FieldMask = "";
            searchFieldItem2.FieldName = "RegionID";
            searchFieldItem2.InitialValue = "";
            listPopulationSettings2.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.RegionsBO";
            listPopulationSettings2.DisplayFieldNames.AddRange(new string[] {
            "Descr"});
            listPopulationSettings2.FormatString = "{0}";
            listPopulationSettings2.MethodToExecute = "FillAll;";
            listPopulationSettings2.ValueMember = "RegionID";
            searchFieldItem2.PopulationDataSourceSettings = listPopulationSettings2;
            searchFieldItem2.Visible = true;
            this.browseDialog.SearchFields.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.SearchFieldItem[] {
            searchFieldItem1,
            searchFieldItem2});
            // 
            // regionsBO
            // 
            this.regionsBO.ParentContainer = this;
            this.regionsBO.SynchronizingObject = this;
            // 
            // childFormDialog
            // 
            businessObjectTranslationItem1.DestinationBusinessObject = "RegionAddForm.regionsBO";
            businessObjectTranslationItem1.SourceBusinessObject = "CountryMaintenance.regionsBO";
            this.childFormDialog.BusinessObjectTranslations.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem[] {
            businessObjectTranslationItem1});
            this.childFormDialog.ChildForm = "SOLLAZO.Inventory.UI.Windows.Forms.Main.RegionAddForm";
            this.childFormDialog.ParentForm = this;
            // 
            // CountryMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 227);
            this.Controls.Add(this.ToolStripContainer1);
            this.Controls.Add(this.GradientFormHeader1);
            this.Name = "CountryMaintenance";
            this.PrimaryBusinessObject = this.countriesBO;
            this.Text = "";
            this.ToolStripContainer1.ContentPanel.ResumeLayout(false);
            this.ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.ToolStripContainer1.TopToolStripPanel.PerformLayout();
            this.ToolStripContainer1.ResumeLayout(false);
            this.ToolStripContainer1.PerformLayout();
            this.themedGroupBox1.ResumeLayout(false);
            this.themedGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
