/*
 * Builds a currency maintenance form. A gradient header sits above a tool strip container, and its
 * content panel holds a group box with a description textbox. The textbox edits the Descr field of
 * a CurrenciesBO, which is also the form's PrimaryBusinessObject.
 */
using System.Diagnostics;
using System.Windows.Forms;

using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace SOLLAZO.Inventory.UI.Windows.Forms
{	
	public class CurrencyMaintenance : StandardForm
	{	
		protected GradientFormHeader GradientFormHeader1;
		protected ToolStripContainer ToolStripContainer1;
		protected MaintenanceFormToolStrip MaintenanceFormToolStrip1;
		private ThemedGroupBox themedGroupBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
		private Textbox textbox1;
		/// <summary>
		/// Created inside components, so Dispose releases it together with the header.
		/// </summary>
		private SOLLAZO.Inventory.BusinessObject.Main.CurrenciesBO currenciesBO;

		private System.ComponentModel.IContainer components = null;

		public CurrencyMaintenance()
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
			this.GradientFormHeader1 = new GradientFormHeader(this.components);
			this.ToolStripContainer1 = new ToolStripContainer();
			this.themedGroupBox1 = new ThemedGroupBox();
			this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.textbox1 = new Textbox();
			this.MaintenanceFormToolStrip1 = new MaintenanceFormToolStrip();
			this.currenciesBO = new SOLLAZO.Inventory.BusinessObject.Main.CurrenciesBO(this.components);
			this.ToolStripContainer1.ContentPanel.SuspendLayout();
			this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
			this.ToolStripContainer1.SuspendLayout();
			this.themedGroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// GradientFormHeader1
			//
			this.GradientFormHeader1.DetailText = "Maintain currency details below.";
			this.GradientFormHeader1.Dock = DockStyle.Top;
			this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
			this.GradientFormHeader1.Name = "GradientFormHeader1";
			this.GradientFormHeader1.ParentContainer = this;
			this.GradientFormHeader1.PropertyToLocalize = "Title";
			this.GradientFormHeader1.Size = new System.Drawing.Size(443, 60);
			this.GradientFormHeader1.TabIndex = 0;
			this.GradientFormHeader1.TabStop = false;
			this.GradientFormHeader1.Title = "Currency Maintenance";
			//
			// ToolStripContainer1
			//
			this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
			this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(443, 120);
			this.ToolStripContainer1.Dock = DockStyle.Fill;
			this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
			this.ToolStripContainer1.Name = "ToolStripContainer1";
			this.ToolStripContainer1.Size = new System.Drawing.Size(443, 145);
			this.ToolStripContainer1.TabIndex = 1;
			this.ToolStripContainer1.Text = "ToolStripContainer1";
			this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
			//
			// themedGroupBox1
			//
			this.themedGroupBox1.Controls.Add(this.label1);
			this.themedGroupBox1.Controls.Add(this.textbox1);
			this.themedGroupBox1.Location = new System.Drawing.Point(12, 14);
			this.themedGroupBox1.Name = "themedGroupBox1";
			this.themedGroupBox1.ParentContainer = this;
			this.themedGroupBox1.Size = new System.Drawing.Size(414, 91);
			this.themedGroupBox1.TabIndex = 2;
			this.themedGroupBox1.Title = "Currency details";
			this.themedGroupBox1.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.themedGroupBox1.TitleStyle = ThemedGroupBoxTitleType.Heading;
			this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.IgnoreManageReadOnlyState = true;
			this.label1.Location = new System.Drawing.Point(21, 39);
			this.label1.Name = "label1";
			this.label1.ParentContainer = this;
			this.label1.Size = new System.Drawing.Size(63, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Description:";
			//
			// textbox1
			//
			this.textbox1.BindingEditable = true;
			this.textbox1.BindingField = "Descr";
			this.textbox1.BusinessObject = this.currenciesBO;
			this.textbox1.BusinessObjectEvaluated = true;
			this.textbox1.Location = new System.Drawing.Point(90, 36);
			this.textbox1.Name = "textbox1";
			this.textbox1.Size = new System.Drawing.Size(289, 20);
			this.textbox1.TabIndex = 0;
			//
			// MaintenanceFormToolStrip1
			//
			this.MaintenanceFormToolStrip1.AllowMerge = false;
			this.MaintenanceFormToolStrip1.Dock = DockStyle.None;
			this.MaintenanceFormToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
			this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
			this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
			this.MaintenanceFormToolStrip1.ParentContainer = this;
			this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(443, 25);
			this.MaintenanceFormToolStrip1.Stretch = true;
			this.MaintenanceFormToolStrip1.TabIndex = 0;
			this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
			this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
			//
			// currenciesBO
			//
			this.currenciesBO.ParentContainer = this;
			this.currenciesBO.SynchronizingObject = this;
			//
			// CurrencyMaintenance
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(443, 205);
			this.Controls.Add(this.ToolStripContainer1);
			this.Controls.Add(this.GradientFormHeader1);
			this.Name = "CurrencyMaintenance";
			this.PrimaryBusinessObject = this.currenciesBO;
			this.Text = "Currency Maintenance";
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
