/*
 * Defines a StrataFrame maintenance form for editing one field of a region. InitializeComponent
 * builds a gradient header, a tool strip container holding the maintenance tool strip, and a group
 * box with a label and a textbox bound to the Descr field of a RegionsBO. That business object is
 * also set as the form's PrimaryBusinessObject.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.Business;

using SOLLAZO.Inventory.BusinessObject;
using SOLLAZO.Inventory.BusinessObject.Main;

namespace SOLLAZO.Inventory.UI.Windows.Forms.Main
{
		public class RegionMaintenance : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
		{
			protected MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader GradientFormHeader1;
			protected System.Windows.Forms.ToolStripContainer ToolStripContainer1;
			protected MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip MaintenanceFormToolStrip1;
			private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox1;
			private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;
			private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
			/// <summary>
			/// Shared by the Descr textbox binding and PrimaryBusinessObject; it is registered in
			/// components, so form disposal also disposes it.
			/// </summary>
			private SOLLAZO.Inventory.BusinessObject.Main.RegionsBO regionsBO;
			private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkRegion;
			private System.ComponentModel.IContainer components = null;
					
			public RegionMaintenance()
			{
				//Required for Windows Form Designer support
				InitializeComponent();
			}

			private void lnkRegion_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{

			}

			#region "Component Designer generated code"
			#region "Component Designer generated code"
			[System.Diagnostics.DebuggerNonUserCode]
			protected override void Dispose( bool disposing )
			{
				if( disposing )
				{
					// components is filled in InitializeComponent, and the header and business
					// object are created with it, so one Dispose call releases them.
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}
		
			[System.Diagnostics.DebuggerStepThrough]
			private void InitializeComponent()
			{
				components = new System.ComponentModel.Container();
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegionMaintenance));
				this.GradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
				this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
				this.themedGroupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
				this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
				this.textbox1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
				this.MaintenanceFormToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
				this.lnkRegion = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
				this.regionsBO = new SOLLAZO.Inventory.BusinessObject.Main.RegionsBO(this.components);
				this.ToolStripContainer1.ContentPanel.SuspendLayout();
				this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
				this.ToolStripContainer1.SuspendLayout();
				this.themedGroupBox1.SuspendLayout();
				this.SuspendLayout();
				// 
				// GradientFormHeader1
				// 
				this.GradientFormHeader1.DetailText = "Maintain region details below";
				this.GradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
				this.GradientFormHeader1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("GradientFormHeader1.HeaderImage")));
				this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
				this.GradientFormHeader1.Name = "GradientFormHeader1";
				this.GradientFormHeader1.ParentContainer = this;
				this.GradientFormHeader1.PropertyToLocalize = "Title";
				this.GradientFormHeader1.Size = new System.Drawing.Size(435, 60);
				this.GradientFormHeader1.TabIndex = 0;
				this.GradientFormHeader1.TabStop = false;
				this.GradientFormHeader1.Title = "Region Maintenance";
				// 
				// ToolStripContainer1
				// 
				// 
				// ToolStripContainer1.ContentPanel
				// 
				this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
				this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(435, 130);
				this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
				this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
				this.ToolStripContainer1.Name = "ToolStripContainer1";
				this.ToolStripContainer1.Size = new System.Drawing.Size(435, 155);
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
				this.themedGroupBox1.Controls.Add(this.textbox1);
				this.themedGroupBox1.Location = new System.Drawing.Point(12, 16);
				this.themedGroupBox1.Name = "themedGroupBox1";
				this.themedGroupBox1.ParentContainer = this;
				this.themedGroupBox1.Size = new System.Drawing.Size(399, 95);
				this.themedGroupBox1.TabIndex = 0;
				this.themedGroupBox1.Title = "Region Details";
				this.themedGroupBox1.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.ContainerHeader;
				this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
				// 
				// label1
				// 
				this.label1.AutoSize = true;
				this.label1.IgnoreManageReadOnlyState = true;
				this.label1.Location = new System.Drawing.Point(18, 36);
				this.label1.Name = "label1";
				this.label1.ParentContainer = this;
				this.label1.Size = new System.Drawing.Size(63, 13);
				this.label1.TabIndex = 3;
				this.label1.Text = "Description:";
				// 
				// textbox1
				// 
				this.textbox1.BindingEditable = true;
				this.textbox1.BindingField = "Descr";
				this.textbox1.BusinessObject = this.regionsBO;
				this.textbox1.BusinessObjectEvaluated = true;
				this.textbox1.Location = new System.Drawing.Point(87, 33);
				this.textbox1.Name = "textbox1";
				this.textbox1.Size = new System.Drawing.Size(291, 20);
				this.textbox1.TabIndex = 2;
				// 
				// MaintenanceFormToolStrip1
				// 
				this.MaintenanceFormToolStrip1.AllowMerge = false;
				this.MaintenanceFormToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
				this.MaintenanceFormToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
				this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
				this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
				this.MaintenanceFormToolStrip1.ParentContainer = this;
				this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(435, 25);
				this.MaintenanceFormToolStrip1.Stretch = true;
				this.MaintenanceFormToolStrip1.TabIndex = 0;
				this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
				this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
				// 
				// lnkRegion
				// 
				this.lnkRegion.AutoSize = true;
				this.lnkRegion.IgnoreManageReadOnlyState = true;
				this.lnkRegion.Location = new System.Drawing.Point(33, 58);
				this.lnkRegion.Name = "lnkRegion";
				this.lnkRegion.ParentContainer = this;
				this.lnkRegion.Size = new System.Drawing.Size(44, 13);
				this.lnkRegion.TabIndex = 6;
				this.lnkRegion.TabStop = true;
				this.lnkRegion.Text = "Region:";
				// 
				// regionsBO
				// 
				this.regionsBO.ParentContainer = this;
				this.regionsBO.SynchronizingObject = this;
				// 
				// RegionMaintenance
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.ClientSize = new System.Drawing.Size(435, 215);
				this.Controls.Add(this.ToolStripContainer1);
				this.Controls.Add(this.GradientFormHeader1);
				this.Name = "RegionMaintenance";
				this.PrimaryBusinessObject = this.regionsBO;
				this.Text = "RegionMaintenance";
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
		#endregion
	}
}
