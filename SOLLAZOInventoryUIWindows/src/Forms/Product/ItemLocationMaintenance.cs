/*
 * Builds an item location maintenance form. A gradient header sits above a tool strip container,
 * and its content panel holds a detail window and a group box. The detail window shows three rows
 * (item code, name and description) with "..." values, and the group box holds a location combo
 * box and three check boxes. InitializeComponent, called from the constructor, creates and places
 * all of them.
 */
using System.Diagnostics;
using System.Windows.Forms;

using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace SOLLAZO.Inventory.UI.Windows.Forms.Product
{
	public class ItemLocationMaintenance : StandardForm
	{
		protected GradientFormHeader GradientFormHeader1;
		protected ToolStripContainer ToolStripContainer1;
		protected MaintenanceFormToolStrip MaintenanceFormToolStrip1;
		private ThemedDetailWindow themedDetailWindow1;
		private ThemedGroupBox themedGroupBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox3;
		private MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox2;
		private MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox1;

		private System.ComponentModel.IContainer components = null;

		public ItemLocationMaintenance()
		{
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DetailWindowItem detailWindowItem1 = new DetailWindowItem();
			DetailWindowItem detailWindowItem2 = new DetailWindowItem();
			DetailWindowItem detailWindowItem3 = new DetailWindowItem();
			this.GradientFormHeader1 = new GradientFormHeader(this.components);
			this.ToolStripContainer1 = new ToolStripContainer();
			this.MaintenanceFormToolStrip1 = new MaintenanceFormToolStrip();
			this.themedDetailWindow1 = new ThemedDetailWindow();
			this.themedGroupBox1 = new ThemedGroupBox();
			this.comboBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.checkBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
			this.checkBox2 = new MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
			this.checkBox3 = new MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
			this.ToolStripContainer1.ContentPanel.SuspendLayout();
			this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
			this.ToolStripContainer1.SuspendLayout();
			this.themedGroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// GradientFormHeader1
			//
			this.GradientFormHeader1.DetailText = "Maintain item location details below.";
			this.GradientFormHeader1.Dock = DockStyle.Top;
			this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
			this.GradientFormHeader1.Name = "GradientFormHeader1";
			this.GradientFormHeader1.ParentContainer = this;
			this.GradientFormHeader1.PropertyToLocalize = "Title";
			this.GradientFormHeader1.Size = new System.Drawing.Size(527, 60);
			this.GradientFormHeader1.TabIndex = 0;
			this.GradientFormHeader1.TabStop = false;
			this.GradientFormHeader1.Title = "Item Location Maintenance";
			//
			// ToolStripContainer1
			//
			this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
			this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedDetailWindow1);
			this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(527, 273);
			this.ToolStripContainer1.Dock = DockStyle.Fill;
			this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
			this.ToolStripContainer1.Name = "ToolStripContainer1";
			this.ToolStripContainer1.Size = new System.Drawing.Size(527, 298);
			this.ToolStripContainer1.TabIndex = 1;
			this.ToolStripContainer1.Text = "ToolStripContainer1";
			this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
			//
			// MaintenanceFormToolStrip1
			//
			this.MaintenanceFormToolStrip1.AllowMerge = false;
			this.MaintenanceFormToolStrip1.Dock = DockStyle.None;
			this.MaintenanceFormToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
			this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
			this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
			this.MaintenanceFormToolStrip1.ParentContainer = this;
			this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(527, 25);
			this.MaintenanceFormToolStrip1.Stretch = true;
			this.MaintenanceFormToolStrip1.TabIndex = 0;
			this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
			this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
			//
			// themedDetailWindow1
			//
			this.themedDetailWindow1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			detailWindowItem1.Description = "Item Code:";
			detailWindowItem1.Name = "DetailWindowItem1";
			detailWindowItem1.Value = "...";
			detailWindowItem2.Description = "Item Name:";
			detailWindowItem2.Name = "DetailWindowItem2";
			detailWindowItem2.Value = "...";
			detailWindowItem3.Description = "Description:";
			detailWindowItem3.Name = "DetailWindowItem3";
			detailWindowItem3.Value = "...";
			this.themedDetailWindow1.Items.AddRange(new DetailWindowItem[] {
				detailWindowItem1,
				detailWindowItem2,
				detailWindowItem3});
			this.themedDetailWindow1.Location = new System.Drawing.Point(12, 16);
			this.themedDetailWindow1.Name = "themedDetailWindow1";
			this.themedDetailWindow1.ParentContainer = this;
			this.themedDetailWindow1.Size = new System.Drawing.Size(499, 98);
			this.themedDetailWindow1.TabIndex = 7;
			this.themedDetailWindow1.Text = "themedDetailWindow1";
			//
			// themedGroupBox1
			//
			this.themedGroupBox1.Controls.Add(this.checkBox3);
			this.themedGroupBox1.Controls.Add(this.checkBox2);
			this.themedGroupBox1.Controls.Add(this.checkBox1);
			this.themedGroupBox1.Controls.Add(this.label1);
			this.themedGroupBox1.Controls.Add(this.comboBox1);
			this.themedGroupBox1.Location = new System.Drawing.Point(12, 120);
			this.themedGroupBox1.Name = "themedGroupBox1";
			this.themedGroupBox1.ParentContainer = this;
			this.themedGroupBox1.Size = new System.Drawing.Size(499, 137);
			this.themedGroupBox1.TabIndex = 8;
			this.themedGroupBox1.Title = "Item location details";
			this.themedGroupBox1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.themedGroupBox1.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
			this.themedGroupBox1.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.themedGroupBox1.TitleStyle = ThemedGroupBoxTitleType.Heading;
			this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
			//
			// comboBox1
			//
			this.comboBox1.BusinessObjectEvaluated = true;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(76, 31);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.ParentContainer = this;
			this.comboBox1.Size = new System.Drawing.Size(121, 21);
			this.comboBox1.TabIndex = 0;
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.IgnoreManageReadOnlyState = true;
			this.label1.Location = new System.Drawing.Point(19, 34);
			this.label1.Name = "label1";
			this.label1.ParentContainer = this;
			this.label1.Size = new System.Drawing.Size(51, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Location:";
			//
			// checkBox1
			//
			this.checkBox1.AutoSize = true;
			this.checkBox1.BusinessObjectEvaluated = true;
			this.checkBox1.Location = new System.Drawing.Point(76, 58);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.ParentContainer = this;
			this.checkBox1.Size = new System.Drawing.Size(94, 17);
			this.checkBox1.TabIndex = 2;
			this.checkBox1.Text = "Discontinued?";
			//
			// checkBox2
			//
			this.checkBox2.AutoSize = true;
			this.checkBox2.BusinessObjectEvaluated = true;
			this.checkBox2.Location = new System.Drawing.Point(76, 81);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.ParentContainer = this;
			this.checkBox2.Size = new System.Drawing.Size(69, 17);
			this.checkBox2.TabIndex = 3;
			this.checkBox2.Text = "Sellable?";
			//
			// checkBox3
			//
			this.checkBox3.AutoSize = true;
			this.checkBox3.BusinessObjectEvaluated = true;
			this.checkBox3.Location = new System.Drawing.Point(76, 104);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.ParentContainer = this;
			this.checkBox3.Size = new System.Drawing.Size(74, 17);
			this.checkBox3.TabIndex = 4;
			this.checkBox3.Text = "Recalled?";
			//
			// ItemLocationMaintenance
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(527, 358);
			this.Controls.Add(this.ToolStripContainer1);
			this.Controls.Add(this.GradientFormHeader1);
			this.Name = "ItemLocationMaintenance";
			this.Text = "ItemLocationMaintenance";
			this.ToolStripContainer1.ContentPanel.ResumeLayout(false);
			this.ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
			this.ToolStripContainer1.TopToolStripPanel.PerformLayout();
			this.ToolStripContainer1.ResumeLayout(false);
			this.ToolStripContainer1.PerformLayout();
			this.themedGroupBox1.ResumeLayout(false);
			this.themedGroupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
