using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace SOLLAZO.Inventory.UI.Windows
{
	/// <summary>
	/// Nested class that provides base Windows Form functionality for the CostCentreMaintenance class.
	/// This class is never to be modified by users.  
	/// All primary user interface constructs go here in the form of Windows Forms Control classes.
	/// All Windows Form event code is placed in the user's CostCentreMaintenance class (file represented and seen in the solution)
	/// Because this file does not get modified, an upgrade of the framework should not overwrite your work here.
	/// </summary>
	public partial class CostCentreMaintenance : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
	{
		/// <summary>
		/// Domain Designer variable used for inserting BusinessObjects
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Generated Class Members

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for DomainDesigner support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.GradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
            this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.themedGroupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.textbox1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.MaintenanceFormToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
            this.costCentresBO = new SOLLAZO.Inventory.BusinessObject.Main.CostCentresBO(this.components);
            this.ToolStripContainer1.ContentPanel.SuspendLayout();
            this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer1.SuspendLayout();
            this.themedGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GradientFormHeader1
            // 
            this.GradientFormHeader1.DetailText = "Maintain cost centre details below.";
            this.GradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
            this.GradientFormHeader1.Name = "GradientFormHeader1";
            this.GradientFormHeader1.ParentContainer = this;
            this.GradientFormHeader1.PropertyToLocalize = "Title";
            this.GradientFormHeader1.Size = new System.Drawing.Size(451, 60);
            this.GradientFormHeader1.TabIndex = 0;
            this.GradientFormHeader1.TabStop = false;
            this.GradientFormHeader1.Title = "Cost Centre Maintenance";
            // 
            // ToolStripContainer1
            // 
            // 
            // ToolStripContainer1.ContentPanel
            // 
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
            this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(451, 114);
            this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
            this.ToolStripContainer1.Name = "ToolStripContainer1";
            this.ToolStripContainer1.Size = new System.Drawing.Size(451, 139);
            this.ToolStripContainer1.TabIndex = 1;
            this.ToolStripContainer1.Text = "ToolStripContainer1";
            // 
            // ToolStripContainer1.TopToolStripPanel
            // 
            this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
            // 
            // themedGroupBox1
            // 
            this.themedGroupBox1.Controls.Add(this.textbox1);
            this.themedGroupBox1.Controls.Add(this.label1);
            this.themedGroupBox1.Location = new System.Drawing.Point(12, 15);
            this.themedGroupBox1.Name = "themedGroupBox1";
            this.themedGroupBox1.ParentContainer = this;
            this.themedGroupBox1.Size = new System.Drawing.Size(419, 81);
            this.themedGroupBox1.TabIndex = 0;
            this.themedGroupBox1.Title = "Cost Centre details";
            this.themedGroupBox1.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Box;
            this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // textbox1
            // 
            this.textbox1.BindingEditable = true;
            this.textbox1.BindingField = "Descr";
            this.textbox1.BusinessObject = this.costCentresBO;
            this.textbox1.BusinessObjectEvaluated = true;
            this.textbox1.Location = new System.Drawing.Point(87, 34);
            this.textbox1.Name = "textbox1";
            this.textbox1.Size = new System.Drawing.Size(317, 20);
            this.textbox1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.IgnoreManageReadOnlyState = true;
            this.label1.Location = new System.Drawing.Point(18, 37);
            this.label1.Name = "label1";
            this.label1.ParentContainer = this;
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Description:";
            // 
            // MaintenanceFormToolStrip1
            // 
            this.MaintenanceFormToolStrip1.AllowMerge = false;
            this.MaintenanceFormToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.MaintenanceFormToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.ParentContainer = this;
            this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(451, 25);
            this.MaintenanceFormToolStrip1.Stretch = true;
            this.MaintenanceFormToolStrip1.TabIndex = 0;
            this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
            // 
            // costCentresBO
            // 
            this.costCentresBO.ParentContainer = this;
            this.costCentresBO.SynchronizingObject = this;
            // 
            // CostCentreMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(451, 199);
            this.Controls.Add(this.ToolStripContainer1);
            this.Controls.Add(this.GradientFormHeader1);
            this.Name = "CostCentreMaintenance";
            this.PrimaryBusinessObject = this.costCentresBO;
            this.Text = "CostCentreMaintenance";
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

		protected MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader GradientFormHeader1;
		protected System.Windows.Forms.ToolStripContainer ToolStripContainer1;
		protected MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip MaintenanceFormToolStrip1;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
		private SOLLAZO.Inventory.BusinessObject.Main.CostCentresBO costCentresBO;
	}
}
