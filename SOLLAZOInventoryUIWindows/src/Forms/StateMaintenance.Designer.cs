namespace SOLLAZO.Inventory.UI.Windows.Forms
{
    partial class StateMaintenance
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            MicroFour.StrataFrame.UI.ListPopulationSettings listPopulationSettings1 = new MicroFour.StrataFrame.UI.ListPopulationSettings();
            this.GradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
            this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.themedGroupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.comboBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.countriesBO = new SOLLAZO.Inventory.BusinessObject.Main.CountriesBO(this.components);
            this.textbox1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.statesBO = new SOLLAZO.Inventory.BusinessObject.Main.StatesBO(this.components);
            this.label2 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.MaintenanceFormToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
            this.ToolStripContainer1.ContentPanel.SuspendLayout();
            this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer1.SuspendLayout();
            this.themedGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GradientFormHeader1
            // 
            this.GradientFormHeader1.DetailText = "Maintain the state details below.";
            this.GradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
            this.GradientFormHeader1.Name = "GradientFormHeader1";
            this.GradientFormHeader1.ParentContainer = this;
            this.GradientFormHeader1.PropertyToLocalize = "Title";
            this.GradientFormHeader1.Size = new System.Drawing.Size(437, 60);
            this.GradientFormHeader1.TabIndex = 0;
            this.GradientFormHeader1.TabStop = false;
            this.GradientFormHeader1.Title = "State Maintenance";
            // 
            // ToolStripContainer1.ContentPanel
            // 
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
            this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(437, 140);
            this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
            this.ToolStripContainer1.Name = "ToolStripContainer1";
            this.ToolStripContainer1.Size = new System.Drawing.Size(437, 165);
            this.ToolStripContainer1.TabIndex = 1;
            this.ToolStripContainer1.Text = "ToolStripContainer1";
            // 
            // ToolStripContainer1.TopToolStripPanel
            // 
            this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
            // 
            // themedGroupBox1
            // 
            this.themedGroupBox1.Controls.Add(this.comboBox1);
            this.themedGroupBox1.Controls.Add(this.textbox1);
            this.themedGroupBox1.Controls.Add(this.label2);
            this.themedGroupBox1.Controls.Add(this.label1);
            this.themedGroupBox1.Location = new System.Drawing.Point(12, 15);
            this.themedGroupBox1.Name = "themedGroupBox1";
            this.themedGroupBox1.ParentContainer = this;
            this.themedGroupBox1.Size = new System.Drawing.Size(408, 107);
            this.themedGroupBox1.TabIndex = 0;
            this.themedGroupBox1.Title = "State details";
            this.themedGroupBox1.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox1.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Caption;
            this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // comboBox1
            // 
            this.comboBox1.BindingField = "CountryID";
            this.comboBox1.BusinessObject = this.statesBO;
            this.comboBox1.BusinessObjectEvaluated = true;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(85, 55);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ParentContainer = this;
            listPopulationSettings1.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.CountriesBO";
            listPopulationSettings1.DisplayFieldNames.AddRange(new string[] {
            "Descr"});
            listPopulationSettings1.FormatString = "{0}";
            listPopulationSettings1.MethodToExecute = "FillAll;";
            listPopulationSettings1.ValueMember = "CountryID";
            this.comboBox1.PopulationDataSourceSettings = listPopulationSettings1;
            this.comboBox1.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.OnFormLoad;
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 3;
            // 
            // countriesBO
            // 
            this.countriesBO.ParentContainer = this;
            this.countriesBO.SynchronizingObject = this;
            // 
            // textbox1
            // 
            this.textbox1.BindingEditable = true;
            this.textbox1.BindingField = "Descr";
            this.textbox1.BusinessObject = this.statesBO;
            this.textbox1.BusinessObjectEvaluated = true;
            this.textbox1.Location = new System.Drawing.Point(85, 29);
            this.textbox1.Name = "textbox1";
            this.textbox1.Size = new System.Drawing.Size(307, 20);
            this.textbox1.TabIndex = 2;
            // 
            // statesBO
            // 
            this.statesBO.ParentContainer = this;
            this.statesBO.SynchronizingObject = this;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.IgnoreManageReadOnlyState = true;
            this.label2.Location = new System.Drawing.Point(33, 58);
            this.label2.Name = "label2";
            this.label2.ParentContainer = this;
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Country:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.IgnoreManageReadOnlyState = true;
            this.label1.Location = new System.Drawing.Point(16, 32);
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
            this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(437, 25);
            this.MaintenanceFormToolStrip1.Stretch = true;
            this.MaintenanceFormToolStrip1.TabIndex = 0;
            this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
            // 
            // StateMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 225);
            this.Controls.Add(this.ToolStripContainer1);
            this.Controls.Add(this.GradientFormHeader1);
            this.Name = "StateMaintenance";
            this.PrimaryBusinessObject = this.statesBO;
            this.Text = "State Maintenance";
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
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label2;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
        private SOLLAZO.Inventory.BusinessObject.Main.StatesBO statesBO;
        private SOLLAZO.Inventory.BusinessObject.Main.CountriesBO countriesBO;
    }
}
