namespace SOLLAZO.Inventory.UI.Windows.Forms.Product
{
partial class ItemVendorMaintenance: MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
{

//Form overrides dispose to clean up the component list.

[System.Diagnostics.DebuggerNonUserCode]
protected override void Dispose(bool disposing)
{
if (disposing && components != null) {
components.Dispose();
}
base.Dispose(disposing);
}
//Required by the Windows Form Designer
private System.ComponentModel.IContainer components = null;

//NOTE: The following procedure is required by the Windows Form Designer
//It can be modified using the Windows Form Designer.
//Do not modify it using the code editor.
[System.Diagnostics.DebuggerStepThrough]
private void InitializeComponent()
{
this.components = new System.ComponentModel.Container();
MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem DetailWindowItem1 = new MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem();
MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem DetailWindowItem2 = new MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem();
MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem DetailWindowItem3 = new MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem();
this.GradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
this.MaintenanceFormToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
this.themedDetailWindow1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedDetailWindow();
this.themedGroupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
this.comboBox2 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
this.label3 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
this.checkBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
this.label5 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
this.comboBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
this.textbox3 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
this.textbox2 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
this.label4 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
this.label2 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
this.textbox1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
this.ToolStripContainer1.ContentPanel.SuspendLayout();
this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
this.ToolStripContainer1.SuspendLayout();
this.themedGroupBox1.SuspendLayout();
this.SuspendLayout();
//
//GradientFormHeader1
//
this.GradientFormHeader1.DetailText = "Maintain item vendor details below.";
this.GradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
this.GradientFormHeader1.Name = "GradientFormHeader1";
this.GradientFormHeader1.ParentContainer = this;
this.GradientFormHeader1.PropertyToLocalize = "Title";
this.GradientFormHeader1.Size = new System.Drawing.Size(530, 60);
this.GradientFormHeader1.TabIndex = 0;
this.GradientFormHeader1.TabStop = false;
this.GradientFormHeader1.Title = "Item Vendor Maintenance";
//
//ToolStripContainer1
//
//
//ToolStripContainer1.ContentPanel
//
this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedDetailWindow1);
this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(530, 337);
this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
this.ToolStripContainer1.Name = "ToolStripContainer1";
this.ToolStripContainer1.Size = new System.Drawing.Size(530, 362);
this.ToolStripContainer1.TabIndex = 1;
this.ToolStripContainer1.Text = "ToolStripContainer1";
//
//ToolStripContainer1.TopToolStripPanel
//
this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
//
//MaintenanceFormToolStrip1
//
this.MaintenanceFormToolStrip1.AllowMerge = false;
this.MaintenanceFormToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
this.MaintenanceFormToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
this.MaintenanceFormToolStrip1.ParentContainer = this;
this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(530, 25);
this.MaintenanceFormToolStrip1.Stretch = true;
this.MaintenanceFormToolStrip1.TabIndex = 0;
this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
//
//themedDetailWindow1
//
this.themedDetailWindow1.Font = new System.Drawing.Font("Tahoma", 8.25f);
DetailWindowItem1.Description = "Item Code:";
DetailWindowItem1.Name = "DetailWindowItem1";
DetailWindowItem1.Value = "...";
DetailWindowItem2.Description = "Item Name:";
DetailWindowItem2.Name = "DetailWindowItem2";
DetailWindowItem2.Value = "...";
DetailWindowItem3.Description = "Description:";
DetailWindowItem3.Name = "DetailWindowItem3";
DetailWindowItem3.Value = "...";
this.themedDetailWindow1.Items.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem[] {
DetailWindowItem1,
DetailWindowItem2,
DetailWindowItem3
});
this.themedDetailWindow1.Location = new System.Drawing.Point(12, 17);
this.themedDetailWindow1.Name = "themedDetailWindow1";
this.themedDetailWindow1.ParentContainer = this;
this.themedDetailWindow1.Size = new System.Drawing.Size(499, 98);
this.themedDetailWindow1.TabIndex = 7;
this.themedDetailWindow1.Text = "themedDetailWindow1";
//
//themedGroupBox1
//
this.themedGroupBox1.Controls.Add(this.comboBox2);
this.themedGroupBox1.Controls.Add(this.label3);
this.themedGroupBox1.Controls.Add(this.checkBox1);
this.themedGroupBox1.Controls.Add(this.label5);
this.themedGroupBox1.Controls.Add(this.comboBox1);
this.themedGroupBox1.Controls.Add(this.textbox3);
this.themedGroupBox1.Controls.Add(this.textbox2);
this.themedGroupBox1.Controls.Add(this.label4);
this.themedGroupBox1.Controls.Add(this.label2);
this.themedGroupBox1.Controls.Add(this.textbox1);
this.themedGroupBox1.Controls.Add(this.label1);
this.themedGroupBox1.Location = new System.Drawing.Point(12, 121);
this.themedGroupBox1.Name = "themedGroupBox1";
this.themedGroupBox1.ParentContainer = this;
this.themedGroupBox1.Size = new System.Drawing.Size(499, 200);
this.themedGroupBox1.TabIndex = 8;
this.themedGroupBox1.Title = "Item vendor details";
this.themedGroupBox1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.themedGroupBox1.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
this.themedGroupBox1.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
this.themedGroupBox1.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.GradientHeader;
this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
//
//Label1
//
this.label1.AutoSize = true;
this.label1.IgnoreManageReadOnlyState = true;
this.label1.Location = new System.Drawing.Point(35, 112);
this.label1.Name = "label1";
this.label1.ParentContainer = this;
this.label1.Size = new System.Drawing.Size(50, 13);
this.label1.TabIndex = 0;
this.label1.Text = "Barcode:";
//
//Textbox1
//
this.textbox1.BindingEditable = true;
this.textbox1.BusinessObjectEvaluated = true;
this.textbox1.Location = new System.Drawing.Point(91, 109);
this.textbox1.Name = "textbox1";
this.textbox1.Size = new System.Drawing.Size(210, 20);
this.textbox1.TabIndex = 1;
//
//Label2
//
this.label2.AutoSize = true;
this.label2.IgnoreManageReadOnlyState = true;
this.label2.Location = new System.Drawing.Point(54, 134);
this.label2.Name = "label2";
this.label2.ParentContainer = this;
this.label2.Size = new System.Drawing.Size(31, 13);
this.label2.TabIndex = 2;
this.label2.Text = "Cost:";
//
//Label4
//
this.label4.AutoSize = true;
this.label4.IgnoreManageReadOnlyState = true;
this.label4.Location = new System.Drawing.Point(27, 86);
this.label4.Name = "label4";
this.label4.ParentContainer = this;
this.label4.Size = new System.Drawing.Size(58, 13);
this.label4.TabIndex = 4;
this.label4.Text = "Item Code:";
//
//Textbox2
//
this.textbox2.BindingEditable = true;
this.textbox2.BusinessObjectEvaluated = true;
this.textbox2.Location = new System.Drawing.Point(91, 135);
this.textbox2.Name = "textbox2";
this.textbox2.Size = new System.Drawing.Size(100, 20);
this.textbox2.TabIndex = 5;
//
//Textbox3
//
this.textbox3.BindingEditable = true;
this.textbox3.BusinessObjectEvaluated = true;
this.textbox3.Location = new System.Drawing.Point(91, 83);
this.textbox3.Name = "textbox3";
this.textbox3.Size = new System.Drawing.Size(100, 20);
this.textbox3.TabIndex = 6;
//
//ComboBox1
//
this.comboBox1.BusinessObjectEvaluated = true;
this.comboBox1.FormattingEnabled = true;
this.comboBox1.Location = new System.Drawing.Point(91, 161);
this.comboBox1.Name = "comboBox1";
this.comboBox1.ParentContainer = this;
this.comboBox1.Size = new System.Drawing.Size(121, 21);
this.comboBox1.TabIndex = 7;
//
//Label5
//
this.label5.AutoSize = true;
this.label5.IgnoreManageReadOnlyState = true;
this.label5.Location = new System.Drawing.Point(50, 164);
this.label5.Name = "label5";
this.label5.ParentContainer = this;
this.label5.Size = new System.Drawing.Size(35, 13);
this.label5.TabIndex = 8;
this.label5.Text = "UOM:";
//
//CheckBox1
//
this.checkBox1.AutoSize = true;
this.checkBox1.BusinessObjectEvaluated = true;
this.checkBox1.Location = new System.Drawing.Point(91, 58);
this.checkBox1.Name = "checkBox1";
this.checkBox1.ParentContainer = this;
this.checkBox1.Size = new System.Drawing.Size(97, 17);
this.checkBox1.TabIndex = 10;
this.checkBox1.Text = "Default Vendor";
//
//Label3
//
this.label3.AutoSize = true;
this.label3.IgnoreManageReadOnlyState = true;
this.label3.Location = new System.Drawing.Point(37, 34);
this.label3.Name = "label3";
this.label3.ParentContainer = this;
this.label3.Size = new System.Drawing.Size(44, 13);
this.label3.TabIndex = 11;
this.label3.Text = "Vendor:";
//
//ComboBox2
//
this.comboBox2.BusinessObjectEvaluated = true;
this.comboBox2.FormattingEnabled = true;
this.comboBox2.Location = new System.Drawing.Point(91, 31);
this.comboBox2.Name = "comboBox2";
this.comboBox2.ParentContainer = this;
this.comboBox2.Size = new System.Drawing.Size(121, 21);
this.comboBox2.TabIndex = 12;
//
//ItemVendorMaintenance
//
this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(530, 422);
this.Controls.Add(this.ToolStripContainer1);
this.Controls.Add(this.GradientFormHeader1);
this.Name = "ItemVendorMaintenance";
this.Text = "ItemVendorMaintenance";
this.ToolStripContainer1.ContentPanel.ResumeLayout(false);
this.ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
this.ToolStripContainer1.TopToolStripPanel.PerformLayout();
this.ToolStripContainer1.ResumeLayout(false);
this.ToolStripContainer1.PerformLayout();
this.themedGroupBox1.ResumeLayout(false);
this.themedGroupBox1.PerformLayout();
this.ResumeLayout(false);
}

        protected MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader GradientFormHeader1;
        protected System.Windows.Forms.ToolStripContainer ToolStripContainer1;
        protected MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip MaintenanceFormToolStrip1;
        private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
        private MicroFour.StrataFrame.UI.Windows.Forms.ThemedDetailWindow themedDetailWindow1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label3;
        private MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label5;
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox3;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox2;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label4;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label2;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox2;
}

}
