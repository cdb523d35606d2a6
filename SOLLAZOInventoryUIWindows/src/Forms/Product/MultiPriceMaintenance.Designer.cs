namespace SOLLAZO.Inventory.UI.Windows.Forms.Product
{
    public partial class MultiPriceMaintenance : global::MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultiPriceMaintenance));
            this.GradientFormHeader1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
            this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.themedDetailWindow1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedDetailWindow();
            this.themedGroupBox2 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.textbox3 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.textbox2 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label4 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label5 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label3 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.themedGroupBox1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.dateTimePicker2 = new global::MicroFour.StrataFrame.UI.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.DateTimePicker();
            this.label2 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.MaintenanceFormToolStrip1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
            this.ToolStripContainer1.ContentPanel.SuspendLayout();
            this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer1.SuspendLayout();
            this.themedGroupBox2.SuspendLayout();
            this.themedGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GradientFormHeader1
            // 
            this.GradientFormHeader1.DetailText = "Maintain item prices below.";
            this.GradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GradientFormHeader1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("GradientFormHeader1.HeaderImage")));
            this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
            this.GradientFormHeader1.Name = "GradientFormHeader1";
            this.GradientFormHeader1.ParentContainer = this;
            this.GradientFormHeader1.PropertyToLocalize = "Title";
            this.GradientFormHeader1.Size = new System.Drawing.Size(542, 60);
            this.GradientFormHeader1.TabIndex = 0;
            this.GradientFormHeader1.TabStop = false;
            this.GradientFormHeader1.Title = "Multi-Prices Maintenance";
            // 
            // ToolStripContainer1
            // 
            // 
            // ToolStripContainer1.ContentPanel
            // 
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedDetailWindow1);
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox2);
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
            this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(542, 293);
            this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
            this.ToolStripContainer1.Name = "ToolStripContainer1";
            this.ToolStripContainer1.Size = new System.Drawing.Size(542, 318);
            this.ToolStripContainer1.TabIndex = 1;
            this.ToolStripContainer1.Text = "ToolStripContainer1";
            // 
            // ToolStripContainer1.TopToolStripPanel
            // 
            this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
            // 
            // themedDetailWindow1
            // 
            this.themedDetailWindow1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            global::MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem detailWindowItem1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem();
            global::MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem detailWindowItem2 = new global::MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem();
            global::MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem detailWindowItem3 = new global::MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem();
            detailWindowItem1.Description = "Item Code:";
            detailWindowItem1.Name = "DetailWindowItem1";
            detailWindowItem1.Value = "...";
            detailWindowItem2.Description = "Item Name:";
            detailWindowItem2.Name = "DetailWindowItem2";
            detailWindowItem2.Value = "...";
            detailWindowItem3.Description = "Description:";
            detailWindowItem3.Name = "DetailWindowItem3";
            detailWindowItem3.Value = "...";
            this.themedDetailWindow1.Items.AddRange(new global::MicroFour.StrataFrame.UI.Windows.Forms.DetailWindowItem[] {
            detailWindowItem1,
            detailWindowItem2,
            detailWindowItem3});
            this.themedDetailWindow1.Location = new System.Drawing.Point(12, 12);
            this.themedDetailWindow1.Name = "themedDetailWindow1";
            this.themedDetailWindow1.ParentContainer = this;
            this.themedDetailWindow1.Size = new System.Drawing.Size(517, 98);
            this.themedDetailWindow1.TabIndex = 2;
            this.themedDetailWindow1.Text = "themedDetailWindow1";
            // 
            // themedGroupBox2
            // 
            this.themedGroupBox2.Controls.Add(this.textbox3);
            this.themedGroupBox2.Controls.Add(this.textbox2);
            this.themedGroupBox2.Controls.Add(this.label4);
            this.themedGroupBox2.Controls.Add(this.label5);
            this.themedGroupBox2.Controls.Add(this.textbox1);
            this.themedGroupBox2.Controls.Add(this.label3);
            this.themedGroupBox2.Location = new System.Drawing.Point(12, 198);
            this.themedGroupBox2.Name = "themedGroupBox2";
            this.themedGroupBox2.ParentContainer = this;
            this.themedGroupBox2.Size = new System.Drawing.Size(517, 85);
            this.themedGroupBox2.TabIndex = 1;
            this.themedGroupBox2.Title = "Prices";
            this.themedGroupBox2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themedGroupBox2.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
            this.themedGroupBox2.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox2.TitleStyle = global::MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Border;
            this.themedGroupBox2.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // textbox3
            // 
            this.textbox3.BindingEditable = true;
            this.textbox3.BusinessObjectEvaluated = true;
            this.textbox3.Location = new System.Drawing.Point(390, 34);
            this.textbox3.Name = "textbox3";
            this.textbox3.Size = new System.Drawing.Size(100, 20);
            this.textbox3.TabIndex = 9;
            // 
            // textbox2
            // 
            this.textbox2.BindingEditable = true;
            this.textbox2.BusinessObjectEvaluated = true;
            this.textbox2.Location = new System.Drawing.Point(63, 34);
            this.textbox2.Name = "textbox2";
            this.textbox2.Size = new System.Drawing.Size(100, 20);
            this.textbox2.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.IgnoreManageReadOnlyState = true;
            this.label4.Location = new System.Drawing.Point(166, 37);
            this.label4.Name = "label4";
            this.label4.ParentContainer = this;
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Min.Price:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.IgnoreManageReadOnlyState = true;
            this.label5.Location = new System.Drawing.Point(329, 37);
            this.label5.Name = "label5";
            this.label5.ParentContainer = this;
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Max.Price:";
            // 
            // textbox1
            // 
            this.textbox1.BindingEditable = true;
            this.textbox1.BusinessObjectEvaluated = true;
            this.textbox1.Location = new System.Drawing.Point(222, 34);
            this.textbox1.Name = "textbox1";
            this.textbox1.Size = new System.Drawing.Size(100, 20);
            this.textbox1.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.IgnoreManageReadOnlyState = true;
            this.label3.Location = new System.Drawing.Point(23, 37);
            this.label3.Name = "label3";
            this.label3.ParentContainer = this;
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Price:";
            // 
            // themedGroupBox1
            // 
            this.themedGroupBox1.Controls.Add(this.dateTimePicker2);
            this.themedGroupBox1.Controls.Add(this.dateTimePicker1);
            this.themedGroupBox1.Controls.Add(this.label2);
            this.themedGroupBox1.Controls.Add(this.label1);
            this.themedGroupBox1.Location = new System.Drawing.Point(12, 116);
            this.themedGroupBox1.Name = "themedGroupBox1";
            this.themedGroupBox1.ParentContainer = this;
            this.themedGroupBox1.Size = new System.Drawing.Size(517, 76);
            this.themedGroupBox1.TabIndex = 0;
            this.themedGroupBox1.Title = "Effective date range";
            this.themedGroupBox1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themedGroupBox1.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
            this.themedGroupBox1.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox1.TitleStyle = global::MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Border;
            this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.BusinessObjectEvaluated = true;
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Location = new System.Drawing.Point(287, 37);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(132, 20);
            this.dateTimePicker2.TabIndex = 6;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.BusinessObjectEvaluated = true;
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Location = new System.Drawing.Point(108, 37);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(132, 20);
            this.dateTimePicker1.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.IgnoreManageReadOnlyState = true;
            this.label2.Location = new System.Drawing.Point(69, 41);
            this.label2.Name = "label2";
            this.label2.ParentContainer = this;
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "From:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.IgnoreManageReadOnlyState = true;
            this.label1.Location = new System.Drawing.Point(261, 41);
            this.label1.Name = "label1";
            this.label1.ParentContainer = this;
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "To:";
            // 
            // MaintenanceFormToolStrip1
            // 
            this.MaintenanceFormToolStrip1.AllowMerge = false;
            this.MaintenanceFormToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.MaintenanceFormToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.ParentContainer = this;
            this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(542, 25);
            this.MaintenanceFormToolStrip1.Stretch = true;
            this.MaintenanceFormToolStrip1.TabIndex = 0;
            this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
            // 
            // MultiPriceMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 378);
            this.Controls.Add(this.ToolStripContainer1);
            this.Controls.Add(this.GradientFormHeader1);
            this.Name = "MultiPriceMaintenance";
            this.Text = "Multi-Prices Maintenance";
            this.ToolStripContainer1.ContentPanel.ResumeLayout(false);
            this.ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.ToolStripContainer1.TopToolStripPanel.PerformLayout();
            this.ToolStripContainer1.ResumeLayout(false);
            this.ToolStripContainer1.PerformLayout();
            this.themedGroupBox2.ResumeLayout(false);
            this.themedGroupBox2.PerformLayout();
            this.themedGroupBox1.ResumeLayout(false);
            this.themedGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader GradientFormHeader1;
        protected System.Windows.Forms.ToolStripContainer ToolStripContainer1;
        protected MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip MaintenanceFormToolStrip1;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox1;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox2;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.DateTimePicker dateTimePicker2;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.DateTimePicker dateTimePicker1;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.Label label5;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.Label label4;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.Label label3;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.Label label2;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox2;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox3;
        private global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedDetailWindow themedDetailWindow1;
    }
}
