/*
 * Edits one location record: the description, location type, company and cost centre controls are
 * all bound to locationsBO, which is also the form's primary business object. The constructor flag
 * is stored in _New and only acted on when Load fires, which calls the inherited Add or Edit.
 * Company choices come from CompaniesBO's FillAll, shown as Name and RegNo joined by a comma, with
 * CompanyID as the stored value.
 */
using SOLLAZO.Inventory.BusinessObject.Main;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace SOLLAZO.Inventory.UI.Windows.Forms.Main
{
	public class LocationMaintenance : StandardForm
	{		
		protected MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader GradientFormHeader1;
		protected System.Windows.Forms.ToolStripContainer ToolStripContainer1;
		protected MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip MaintenanceFormToolStrip1;
		private SOLLAZO.Inventory.BusinessObject.Main.LocationsBO locationsBO;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label4;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label3;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label2;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox3;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox2;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox1;
		private SOLLAZO.Inventory.BusinessObject.Main.CompaniesBO companiesBO;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read only in LocationMaintenance_Load; stays false unless the flag constructor sets it.
        /// </summary>
        private bool _New;

		/// <summary>
		/// Leaves _New false, so this form opens through Edit.
		/// </summary>
		public LocationMaintenance()
		{
			InitializeComponent();
		}

		public LocationMaintenance(bool tlNew)
		{
            _New = tlNew;
			InitializeComponent();
		}

		private void LocationMaintenance_Load(object sender, System.EventArgs e)
		{
			// Deciding here rather than in the constructor lets the controls and bindings exist
			// before Add or Edit runs.
			if(_New)
			{
				Add();
			}
			else
			{
				Edit();
			}
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationMaintenance));
            MicroFour.StrataFrame.UI.ListPopulationSettings listPopulationSettings1 = new MicroFour.StrataFrame.UI.ListPopulationSettings();
            this.GradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
            this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.themedGroupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.comboBox3 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.locationsBO = new SOLLAZO.Inventory.BusinessObject.Main.LocationsBO(this.components);
            this.label2 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.comboBox2 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.comboBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.label3 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label4 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.MaintenanceFormToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
            this.companiesBO = new SOLLAZO.Inventory.BusinessObject.Main.CompaniesBO(this.components);
            this.ToolStripContainer1.ContentPanel.SuspendLayout();
            this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer1.SuspendLayout();
            this.themedGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GradientFormHeader1
            // 
            this.GradientFormHeader1.DetailText = "Maintain location details here. It could be store or warehouse.";
            this.GradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GradientFormHeader1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("GradientFormHeader1.HeaderImage")));
            this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
            this.GradientFormHeader1.Name = "GradientFormHeader1";
            this.GradientFormHeader1.ParentContainer = this;
            this.GradientFormHeader1.PropertyToLocalize = "Title";
            this.GradientFormHeader1.Size = new System.Drawing.Size(505, 60);
            this.GradientFormHeader1.TabIndex = 0;
            this.GradientFormHeader1.TabStop = false;
            this.GradientFormHeader1.Title = "Location Maintenance";
            // 
            // ToolStripContainer1
            // 
            // 
            // ToolStripContainer1.ContentPanel
            // 
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
            this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(505, 163);
            this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
            this.ToolStripContainer1.Name = "ToolStripContainer1";
            this.ToolStripContainer1.Size = new System.Drawing.Size(505, 188);
            this.ToolStripContainer1.TabIndex = 1;
            this.ToolStripContainer1.Text = "ToolStripContainer1";
            // 
            // ToolStripContainer1.TopToolStripPanel
            // 
            this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
            // 
            // themedGroupBox1
            // 
            this.themedGroupBox1.Controls.Add(this.label1);
            this.themedGroupBox1.Controls.Add(this.comboBox3);
            this.themedGroupBox1.Controls.Add(this.label2);
            this.themedGroupBox1.Controls.Add(this.comboBox2);
            this.themedGroupBox1.Controls.Add(this.comboBox1);
            this.themedGroupBox1.Controls.Add(this.label3);
            this.themedGroupBox1.Controls.Add(this.textbox1);
            this.themedGroupBox1.Controls.Add(this.label4);
            this.themedGroupBox1.Location = new System.Drawing.Point(12, 16);
            this.themedGroupBox1.Name = "themedGroupBox1";
            this.themedGroupBox1.ParentContainer = this;
            this.themedGroupBox1.Size = new System.Drawing.Size(481, 129);
            this.themedGroupBox1.TabIndex = 10;
            this.themedGroupBox1.Title = "Location details";
            this.themedGroupBox1.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
            this.themedGroupBox1.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox1.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Heading;
            this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.IgnoreManageReadOnlyState = true;
            this.label1.Location = new System.Drawing.Point(29, 33);
            this.label1.Name = "label1";
            this.label1.ParentContainer = this;
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Description:";
            // 
            // comboBox3
            // 
            this.comboBox3.BindingField = "CostCentreID";
            this.comboBox3.BusinessObject = this.locationsBO;
            this.comboBox3.BusinessObjectEvaluated = true;
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(341, 82);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.ParentContainer = this;
            this.comboBox3.Size = new System.Drawing.Size(121, 21);
            this.comboBox3.TabIndex = 9;
            // 
            // locationsBO
            // 
            this.locationsBO.ParentContainer = this;
            this.locationsBO.SynchronizingObject = this;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.IgnoreManageReadOnlyState = true;
            this.label2.Location = new System.Drawing.Point(14, 59);
            this.label2.Name = "label2";
            this.label2.ParentContainer = this;
            this.label2.Size = new System.Drawing.Size(78, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Location Type:";
            // 
            // comboBox2
            // 
            this.comboBox2.BindingField = "CompanyID";
            this.comboBox2.BusinessObject = this.locationsBO;
            this.comboBox2.BusinessObjectEvaluated = true;
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(98, 82);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.ParentContainer = this;
            listPopulationSettings1.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.CompaniesBO";
            listPopulationSettings1.DisplayFieldNames.AddRange(new string[] {
            "Name",
            "RegNo"});
            listPopulationSettings1.FormatString = "{0},{1}";
            listPopulationSettings1.MethodToExecute = "FillAll;";
            listPopulationSettings1.ValueMember = "CompanyID";
            this.comboBox2.PopulationDataSourceSettings = listPopulationSettings1;
            this.comboBox2.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.DataSource;
            this.comboBox2.Size = new System.Drawing.Size(121, 21);
            this.comboBox2.TabIndex = 8;
            // 
            // comboBox1
            // 
            this.comboBox1.BindingField = "LocationTypeID";
            this.comboBox1.BusinessObject = this.locationsBO;
            this.comboBox1.BusinessObjectEvaluated = true;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(98, 56);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ParentContainer = this;
            this.comboBox1.PopulationEnumName = "LocationType";
            this.comboBox1.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.Enum;
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.IgnoreManageReadOnlyState = true;
            this.label3.Location = new System.Drawing.Point(270, 85);
            this.label3.Name = "label3";
            this.label3.ParentContainer = this;
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Cost Centre:";
            // 
            // textbox1
            // 
            this.textbox1.BindingEditable = true;
            this.textbox1.BindingField = "Descr";
            this.textbox1.BusinessObject = this.locationsBO;
            this.textbox1.BusinessObjectEvaluated = true;
            this.textbox1.Location = new System.Drawing.Point(98, 30);
            this.textbox1.Name = "textbox1";
            this.textbox1.Size = new System.Drawing.Size(364, 20);
            this.textbox1.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.IgnoreManageReadOnlyState = true;
            this.label4.Location = new System.Drawing.Point(38, 85);
            this.label4.Name = "label4";
            this.label4.ParentContainer = this;
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Company:";
            // 
            // MaintenanceFormToolStrip1
            // 
            this.MaintenanceFormToolStrip1.AllowMerge = false;
            this.MaintenanceFormToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.MaintenanceFormToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.ParentContainer = this;
            this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(505, 25);
            this.MaintenanceFormToolStrip1.Stretch = true;
            this.MaintenanceFormToolStrip1.TabIndex = 0;
            this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
            // 
            // companiesBO
            // 
            this.companiesBO.ParentContainer = this;
            this.companiesBO.SynchronizingObject = this;
            // 
            // LocationMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 248);
            this.Controls.Add(this.ToolStripContainer1);
            this.Controls.Add(this.GradientFormHeader1);
            this.Name = "LocationMaintenance";
            this.PrimaryBusinessObject = this.locationsBO;
            this.Text = "LocationMaintenance";
            this.Load += new System.EventHandler(this.LocationMaintenance_Load);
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
