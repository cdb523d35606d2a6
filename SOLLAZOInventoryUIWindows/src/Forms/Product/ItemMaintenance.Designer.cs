namespace SOLLAZO.Inventory.UI.Windows.Forms.Product {
    
    
    public class ItemMaintenance : global::MicroFour.StrataFrame.UI.Windows.Forms.StandardForm {
        
        protected global::MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader GradientFormHeader1;

        protected global::System.Windows.Forms.ToolStripContainer ToolStripContainer1;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip MaintenanceFormToolStrip1;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox4;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label14;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox4;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label6;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox4;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox3;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label7;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox9;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox5;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label12;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label8;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox8;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox6;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox7;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label9;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label11;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label10;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox6;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox1;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox3;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox2;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox4;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox5;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox2;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label1;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label13;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox2;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox5;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label2;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label3;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label4;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox1;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox2;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox3;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox1;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Button button1;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.PictureBox pictureBox1;

        protected global::System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;

        protected global::System.Windows.Forms.ToolStripMenuItem itemLocationsToolStripMenuItem;

        protected global::System.Windows.Forms.ToolStripMenuItem multiPricesToolStripMenuItem;

        protected global::System.Windows.Forms.ToolStripMenuItem multiToolStripMenuItem;

        protected global::System.Windows.Forms.ToolStripMenuItem itemCommissionsToolStripMenuItem;

        protected global::System.Windows.Forms.ToolStripMenuItem itemPhotosToolStripMenuItem;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox5;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox6;

        protected global::System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox9;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label17;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox8;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label16;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label5;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox6;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox7;

        protected global::MicroFour.StrataFrame.UI.Windows.Forms.Label label15;
        
        private global::System.ComponentModel.IContainer components = null;
        
        public ItemMaintenance() {
            this.InitializeComponent();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ItemMaintenance));
            this.GradientFormHeader1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
            this.ToolStripContainer1 = new global::System.Windows.Forms.ToolStripContainer();
            this.themedGroupBox6 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.checkBox6 = new global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
            this.checkBox1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
            this.checkBox5 = new global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
            this.checkBox3 = new global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
            this.checkBox4 = new global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
            this.checkBox2 = new global::MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
            this.themedGroupBox5 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.textbox3 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.themedGroupBox4 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.comboBox9 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.label17 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.comboBox8 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.label16 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label5 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.comboBox6 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.comboBox7 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.label15 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label14 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.comboBox4 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.label6 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox4 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.comboBox3 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.label7 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox9 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.textbox5 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label12 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label8 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox8 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.textbox6 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.textbox7 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label9 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label11 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label10 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.themedGroupBox2 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.label1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label13 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox2 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.comboBox5 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.label2 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label3 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label4 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.comboBox1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.comboBox2 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.themedGroupBox1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.button1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.Button();
            this.pictureBox1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.PictureBox();
            this.MaintenanceFormToolStrip1 = new global::MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
            this.toolStripSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new global::System.Windows.Forms.ToolStripDropDownButton();
            this.itemLocationsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.multiPricesToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.multiToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.itemCommissionsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.itemPhotosToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripContainer1.ContentPanel.SuspendLayout();
            this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer1.SuspendLayout();
            this.themedGroupBox6.SuspendLayout();
            this.themedGroupBox5.SuspendLayout();
            this.themedGroupBox4.SuspendLayout();
            this.themedGroupBox2.SuspendLayout();
            this.themedGroupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.MaintenanceFormToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GradientFormHeader1
            // 
            this.GradientFormHeader1.DetailText = "Maintain the item details below.";
            this.GradientFormHeader1.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.GradientFormHeader1.Location = new global::System.Drawing.Point(0, 0);
            this.GradientFormHeader1.Name = "GradientFormHeader1";
            this.GradientFormHeader1.ParentContainer = this;
            this.GradientFormHeader1.PropertyToLocalize = "Title";
            this.GradientFormHeader1.Size = new global::System.Drawing.Size(582, 60);
            this.GradientFormHeader1.TabIndex = 0;
            this.GradientFormHeader1.TabStop = false;
            this.GradientFormHeader1.Title = "Item Maintenance";
            // 
            // ToolStripContainer1
            // 
            // 
            // ToolStripContainer1.ContentPanel
            // 
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox6);
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox5);
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox4);
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox2);
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
            this.ToolStripContainer1.ContentPanel.Size = new global::System.Drawing.Size(582, 468);
            this.ToolStripContainer1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.ToolStripContainer1.Location = new global::System.Drawing.Point(0, 60);
            this.ToolStripContainer1.Name = "ToolStripContainer1";
            this.ToolStripContainer1.Size = new global::System.Drawing.Size(582, 493);
            this.ToolStripContainer1.TabIndex = 1;
            this.ToolStripContainer1.Text = "ToolStripContainer1";
            // 
            // ToolStripContainer1.TopToolStripPanel
            // 
            this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
            // 
            // themedGroupBox6
            // 
            this.themedGroupBox6.Controls.Add(this.checkBox6);
            this.themedGroupBox6.Controls.Add(this.checkBox1);
            this.themedGroupBox6.Controls.Add(this.checkBox5);
            this.themedGroupBox6.Controls.Add(this.checkBox3);
            this.themedGroupBox6.Controls.Add(this.checkBox4);
            this.themedGroupBox6.Controls.Add(this.checkBox2);
            this.themedGroupBox6.Location = new global::System.Drawing.Point(436, 226);
            this.themedGroupBox6.Name = "themedGroupBox6";
            this.themedGroupBox6.ParentContainer = this;
            this.themedGroupBox6.Size = new global::System.Drawing.Size(134, 227);
            this.themedGroupBox6.TabIndex = 78;
            this.themedGroupBox6.Title = "Status";
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.BusinessObjectEvaluated = true;
            this.checkBox6.Location = new global::System.Drawing.Point(16, 77);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.ParentContainer = this;
            this.checkBox6.Size = new global::System.Drawing.Size(74, 17);
            this.checkBox6.TabIndex = 73;
            this.checkBox6.Text = "Recalled?";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BusinessObjectEvaluated = true;
            this.checkBox1.Location = new global::System.Drawing.Point(15, 31);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.ParentContainer = this;
            this.checkBox1.Size = new global::System.Drawing.Size(88, 17);
            this.checkBox1.TabIndex = 68;
            this.checkBox1.Text = "Keep Stock?";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.BusinessObjectEvaluated = true;
            this.checkBox5.Location = new global::System.Drawing.Point(16, 146);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.ParentContainer = this;
            this.checkBox5.Size = new global::System.Drawing.Size(92, 17);
            this.checkBox5.TabIndex = 72;
            this.checkBox5.Text = "Web Publish?";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.BusinessObjectEvaluated = true;
            this.checkBox3.Location = new global::System.Drawing.Point(15, 54);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.ParentContainer = this;
            this.checkBox3.Size = new global::System.Drawing.Size(120, 17);
            this.checkBox3.TabIndex = 70;
            this.checkBox3.Text = "Allow Out of Stock?";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.BusinessObjectEvaluated = true;
            this.checkBox4.Location = new global::System.Drawing.Point(16, 123);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.ParentContainer = this;
            this.checkBox4.Size = new global::System.Drawing.Size(94, 17);
            this.checkBox4.TabIndex = 71;
            this.checkBox4.Text = "Discontinued?";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.BusinessObjectEvaluated = true;
            this.checkBox2.Location = new global::System.Drawing.Point(16, 100);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.ParentContainer = this;
            this.checkBox2.Size = new global::System.Drawing.Size(69, 17);
            this.checkBox2.TabIndex = 69;
            this.checkBox2.Text = "Sellable?";
            // 
            // themedGroupBox5
            // 
            this.themedGroupBox5.Controls.Add(this.textbox3);
            this.themedGroupBox5.Location = new global::System.Drawing.Point(12, 366);
            this.themedGroupBox5.Name = "themedGroupBox5";
            this.themedGroupBox5.ParentContainer = this;
            this.themedGroupBox5.Size = new global::System.Drawing.Size(414, 90);
            this.themedGroupBox5.TabIndex = 77;
            this.themedGroupBox5.Title = "Item Description:";
            this.themedGroupBox5.TitleFont = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.themedGroupBox5.TitleHeadingGradientBegin = global::System.Drawing.SystemColors.GradientActiveCaption;
            this.themedGroupBox5.TitleHeadingGradientDirection = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox5.TitleStyle = global::MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.WindowsBold;
            this.themedGroupBox5.TitleTextColor = global::System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // textbox3
            // 
            this.textbox3.BindingEditable = true;
            this.textbox3.BusinessObjectEvaluated = true;
            this.textbox3.Location = new global::System.Drawing.Point(3, 24);
            this.textbox3.Multiline = true;
            this.textbox3.Name = "textbox3";
            this.textbox3.Size = new global::System.Drawing.Size(408, 63);
            this.textbox3.TabIndex = 45;
            // 
            // themedGroupBox4
            // 
            this.themedGroupBox4.Controls.Add(this.comboBox9);
            this.themedGroupBox4.Controls.Add(this.label17);
            this.themedGroupBox4.Controls.Add(this.comboBox8);
            this.themedGroupBox4.Controls.Add(this.label16);
            this.themedGroupBox4.Controls.Add(this.label5);
            this.themedGroupBox4.Controls.Add(this.comboBox6);
            this.themedGroupBox4.Controls.Add(this.comboBox7);
            this.themedGroupBox4.Controls.Add(this.label15);
            this.themedGroupBox4.Controls.Add(this.label14);
            this.themedGroupBox4.Controls.Add(this.comboBox4);
            this.themedGroupBox4.Controls.Add(this.label6);
            this.themedGroupBox4.Controls.Add(this.textbox4);
            this.themedGroupBox4.Controls.Add(this.comboBox3);
            this.themedGroupBox4.Controls.Add(this.label7);
            this.themedGroupBox4.Controls.Add(this.textbox9);
            this.themedGroupBox4.Controls.Add(this.textbox5);
            this.themedGroupBox4.Controls.Add(this.label12);
            this.themedGroupBox4.Controls.Add(this.label8);
            this.themedGroupBox4.Controls.Add(this.textbox8);
            this.themedGroupBox4.Controls.Add(this.textbox6);
            this.themedGroupBox4.Controls.Add(this.textbox7);
            this.themedGroupBox4.Controls.Add(this.label9);
            this.themedGroupBox4.Controls.Add(this.label11);
            this.themedGroupBox4.Controls.Add(this.label10);
            this.themedGroupBox4.Location = new global::System.Drawing.Point(12, 138);
            this.themedGroupBox4.Name = "themedGroupBox4";
            this.themedGroupBox4.ParentContainer = this;
            this.themedGroupBox4.Size = new global::System.Drawing.Size(414, 222);
            this.themedGroupBox4.TabIndex = 76;
            this.themedGroupBox4.Title = "Additional Info.";
            this.themedGroupBox4.TitleFont = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.themedGroupBox4.TitleHeadingGradientBegin = global::System.Drawing.SystemColors.GradientActiveCaption;
            this.themedGroupBox4.TitleHeadingGradientDirection = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox4.TitleStyle = global::MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.WindowsBold;
            this.themedGroupBox4.TitleTextColor = global::System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // comboBox9
            // 
            this.comboBox9.BusinessObjectEvaluated = true;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new global::System.Drawing.Point(301, 189);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.ParentContainer = this;
            this.comboBox9.Size = new global::System.Drawing.Size(100, 21);
            this.comboBox9.TabIndex = 90;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.IgnoreManageReadOnlyState = true;
            this.label17.Location = new global::System.Drawing.Point(218, 192);
            this.label17.Name = "label17";
            this.label17.ParentContainer = this;
            this.label17.Size = new global::System.Drawing.Size(70, 13);
            this.label17.TabIndex = 89;
            this.label17.Text = "Report UOM:";
            // 
            // comboBox8
            // 
            this.comboBox8.BusinessObjectEvaluated = true;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new global::System.Drawing.Point(103, 190);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.ParentContainer = this;
            this.comboBox8.Size = new global::System.Drawing.Size(100, 21);
            this.comboBox8.TabIndex = 88;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.IgnoreManageReadOnlyState = true;
            this.label16.Location = new global::System.Drawing.Point(31, 193);
            this.label16.Name = "label16";
            this.label16.ParentContainer = this;
            this.label16.Size = new global::System.Drawing.Size(66, 13);
            this.label16.TabIndex = 87;
            this.label16.Text = "Stock UOM:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.IgnoreManageReadOnlyState = true;
            this.label5.Location = new global::System.Drawing.Point(233, 166);
            this.label5.Name = "label5";
            this.label5.ParentContainer = this;
            this.label5.Size = new global::System.Drawing.Size(55, 13);
            this.label5.TabIndex = 86;
            this.label5.Text = "Sell UOM:";
            // 
            // comboBox6
            // 
            this.comboBox6.BusinessObjectEvaluated = true;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new global::System.Drawing.Point(103, 163);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.ParentContainer = this;
            this.comboBox6.Size = new global::System.Drawing.Size(100, 21);
            this.comboBox6.TabIndex = 85;
            // 
            // comboBox7
            // 
            this.comboBox7.BusinessObjectEvaluated = true;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new global::System.Drawing.Point(301, 163);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.ParentContainer = this;
            this.comboBox7.Size = new global::System.Drawing.Size(100, 21);
            this.comboBox7.TabIndex = 84;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.IgnoreManageReadOnlyState = true;
            this.label15.Location = new global::System.Drawing.Point(50, 166);
            this.label15.Name = "label15";
            this.label15.ParentContainer = this;
            this.label15.Size = new global::System.Drawing.Size(47, 13);
            this.label15.TabIndex = 83;
            this.label15.Text = "In UOM:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.IgnoreManageReadOnlyState = true;
            this.label14.Location = new global::System.Drawing.Point(223, 111);
            this.label14.Name = "label14";
            this.label14.ParentContainer = this;
            this.label14.Size = new global::System.Drawing.Size(72, 13);
            this.label14.TabIndex = 82;
            this.label14.Text = "Sell Currency:";
            // 
            // comboBox4
            // 
            this.comboBox4.BusinessObjectEvaluated = true;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new global::System.Drawing.Point(103, 108);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.ParentContainer = this;
            this.comboBox4.Size = new global::System.Drawing.Size(100, 21);
            this.comboBox4.TabIndex = 81;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.IgnoreManageReadOnlyState = true;
            this.label6.Location = new global::System.Drawing.Point(30, 33);
            this.label6.Name = "label6";
            this.label6.ParentContainer = this;
            this.label6.Size = new global::System.Drawing.Size(67, 13);
            this.label6.TabIndex = 67;
            this.label6.Text = "Label Name:";
            // 
            // textbox4
            // 
            this.textbox4.BindingEditable = true;
            this.textbox4.BusinessObjectEvaluated = true;
            this.textbox4.Location = new global::System.Drawing.Point(103, 30);
            this.textbox4.Name = "textbox4";
            this.textbox4.Size = new global::System.Drawing.Size(298, 20);
            this.textbox4.TabIndex = 68;
            // 
            // comboBox3
            // 
            this.comboBox3.BusinessObjectEvaluated = true;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new global::System.Drawing.Point(301, 108);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.ParentContainer = this;
            this.comboBox3.Size = new global::System.Drawing.Size(100, 21);
            this.comboBox3.TabIndex = 80;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.IgnoreManageReadOnlyState = true;
            this.label7.Location = new global::System.Drawing.Point(43, 59);
            this.label7.Name = "label7";
            this.label7.ParentContainer = this;
            this.label7.Size = new global::System.Drawing.Size(54, 13);
            this.label7.TabIndex = 69;
            this.label7.Text = "Min.Price:";
            // 
            // textbox9
            // 
            this.textbox9.BindingEditable = true;
            this.textbox9.BusinessObjectEvaluated = true;
            this.textbox9.Location = new global::System.Drawing.Point(103, 135);
            this.textbox9.Name = "textbox9";
            this.textbox9.Size = new global::System.Drawing.Size(100, 20);
            this.textbox9.TabIndex = 79;
            // 
            // textbox5
            // 
            this.textbox5.BindingEditable = true;
            this.textbox5.BusinessObjectEvaluated = true;
            this.textbox5.Location = new global::System.Drawing.Point(103, 56);
            this.textbox5.Name = "textbox5";
            this.textbox5.Size = new global::System.Drawing.Size(100, 20);
            this.textbox5.TabIndex = 70;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.IgnoreManageReadOnlyState = true;
            this.label12.Location = new global::System.Drawing.Point(11, 138);
            this.label12.Name = "label12";
            this.label12.ParentContainer = this;
            this.label12.Size = new global::System.Drawing.Size(86, 13);
            this.label12.TabIndex = 78;
            this.label12.Text = "Warranty Period:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.IgnoreManageReadOnlyState = true;
            this.label8.Location = new global::System.Drawing.Point(238, 60);
            this.label8.Name = "label8";
            this.label8.ParentContainer = this;
            this.label8.Size = new global::System.Drawing.Size(57, 13);
            this.label8.TabIndex = 71;
            this.label8.Text = "Max.Price:";
            // 
            // textbox8
            // 
            this.textbox8.BindingEditable = true;
            this.textbox8.BusinessObjectEvaluated = true;
            this.textbox8.Location = new global::System.Drawing.Point(301, 82);
            this.textbox8.Name = "textbox8";
            this.textbox8.Size = new global::System.Drawing.Size(100, 20);
            this.textbox8.TabIndex = 77;
            // 
            // textbox6
            // 
            this.textbox6.BindingEditable = true;
            this.textbox6.BusinessObjectEvaluated = true;
            this.textbox6.Location = new global::System.Drawing.Point(301, 56);
            this.textbox6.Name = "textbox6";
            this.textbox6.Size = new global::System.Drawing.Size(100, 20);
            this.textbox6.TabIndex = 72;
            // 
            // textbox7
            // 
            this.textbox7.BindingEditable = true;
            this.textbox7.BusinessObjectEvaluated = true;
            this.textbox7.Location = new global::System.Drawing.Point(103, 82);
            this.textbox7.Name = "textbox7";
            this.textbox7.Size = new global::System.Drawing.Size(100, 20);
            this.textbox7.TabIndex = 76;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.IgnoreManageReadOnlyState = true;
            this.label9.Location = new global::System.Drawing.Point(13, 111);
            this.label9.Name = "label9";
            this.label9.ParentContainer = this;
            this.label9.Size = new global::System.Drawing.Size(84, 13);
            this.label9.TabIndex = 73;
            this.label9.Text = "Def.In Currency:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.IgnoreManageReadOnlyState = true;
            this.label11.Location = new global::System.Drawing.Point(221, 85);
            this.label11.Name = "label11";
            this.label11.ParentContainer = this;
            this.label11.Size = new global::System.Drawing.Size(74, 13);
            this.label11.TabIndex = 75;
            this.label11.Text = "Reward Point:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.IgnoreManageReadOnlyState = true;
            this.label10.Location = new global::System.Drawing.Point(20, 85);
            this.label10.Name = "label10";
            this.label10.ParentContainer = this;
            this.label10.Size = new global::System.Drawing.Size(77, 13);
            this.label10.TabIndex = 74;
            this.label10.Text = "Reorder Level:";
            // 
            // themedGroupBox2
            // 
            this.themedGroupBox2.Controls.Add(this.label1);
            this.themedGroupBox2.Controls.Add(this.textbox1);
            this.themedGroupBox2.Controls.Add(this.label13);
            this.themedGroupBox2.Controls.Add(this.textbox2);
            this.themedGroupBox2.Controls.Add(this.comboBox5);
            this.themedGroupBox2.Controls.Add(this.label2);
            this.themedGroupBox2.Controls.Add(this.label3);
            this.themedGroupBox2.Controls.Add(this.label4);
            this.themedGroupBox2.Controls.Add(this.comboBox1);
            this.themedGroupBox2.Controls.Add(this.comboBox2);
            this.themedGroupBox2.Location = new global::System.Drawing.Point(12, 15);
            this.themedGroupBox2.Name = "themedGroupBox2";
            this.themedGroupBox2.ParentContainer = this;
            this.themedGroupBox2.Size = new global::System.Drawing.Size(414, 117);
            this.themedGroupBox2.TabIndex = 74;
            this.themedGroupBox2.Title = "Item details";
            this.themedGroupBox2.TitleFont = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.themedGroupBox2.TitleHeadingGradientBegin = global::System.Drawing.SystemColors.GradientInactiveCaption;
            this.themedGroupBox2.TitleHeadingGradientDirection = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox2.TitleStyle = global::MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.WindowsBold;
            this.themedGroupBox2.TitleTextColor = global::System.Drawing.SystemColors.Window;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.IgnoreManageReadOnlyState = true;
            this.label1.Location = new global::System.Drawing.Point(11, 35);
            this.label1.Name = "label1";
            this.label1.ParentContainer = this;
            this.label1.Size = new global::System.Drawing.Size(58, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "Item Code:";
            // 
            // textbox1
            // 
            this.textbox1.BindingEditable = true;
            this.textbox1.BusinessObjectEvaluated = true;
            this.textbox1.Location = new global::System.Drawing.Point(75, 32);
            this.textbox1.Name = "textbox1";
            this.textbox1.Size = new global::System.Drawing.Size(131, 20);
            this.textbox1.TabIndex = 37;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.IgnoreManageReadOnlyState = true;
            this.label13.Location = new global::System.Drawing.Point(212, 35);
            this.label13.Name = "label13";
            this.label13.ParentContainer = this;
            this.label13.Size = new global::System.Drawing.Size(73, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Access Code:";
            // 
            // textbox2
            // 
            this.textbox2.BindingEditable = true;
            this.textbox2.BusinessObjectEvaluated = true;
            this.textbox2.Location = new global::System.Drawing.Point(75, 58);
            this.textbox2.Name = "textbox2";
            this.textbox2.Size = new global::System.Drawing.Size(329, 20);
            this.textbox2.TabIndex = 38;
            // 
            // comboBox5
            // 
            this.comboBox5.BusinessObjectEvaluated = true;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new global::System.Drawing.Point(293, 31);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.ParentContainer = this;
            this.comboBox5.Size = new global::System.Drawing.Size(111, 21);
            this.comboBox5.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.IgnoreManageReadOnlyState = true;
            this.label2.Location = new global::System.Drawing.Point(8, 61);
            this.label2.Name = "label2";
            this.label2.ParentContainer = this;
            this.label2.Size = new global::System.Drawing.Size(61, 13);
            this.label2.TabIndex = 39;
            this.label2.Text = "Item Name:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.IgnoreManageReadOnlyState = true;
            this.label3.Location = new global::System.Drawing.Point(29, 87);
            this.label3.Name = "label3";
            this.label3.ParentContainer = this;
            this.label3.Size = new global::System.Drawing.Size(39, 13);
            this.label3.TabIndex = 40;
            this.label3.Text = "Group:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.IgnoreManageReadOnlyState = true;
            this.label4.Location = new global::System.Drawing.Point(233, 87);
            this.label4.Name = "label4";
            this.label4.ParentContainer = this;
            this.label4.Size = new global::System.Drawing.Size(52, 13);
            this.label4.TabIndex = 41;
            this.label4.Text = "Category:";
            // 
            // comboBox1
            // 
            this.comboBox1.BusinessObjectEvaluated = true;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new global::System.Drawing.Point(74, 84);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ParentContainer = this;
            this.comboBox1.Size = new global::System.Drawing.Size(121, 21);
            this.comboBox1.TabIndex = 42;
            // 
            // comboBox2
            // 
            this.comboBox2.BusinessObjectEvaluated = true;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new global::System.Drawing.Point(293, 84);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.ParentContainer = this;
            this.comboBox2.Size = new global::System.Drawing.Size(111, 21);
            this.comboBox2.TabIndex = 43;
            // 
            // themedGroupBox1
            // 
            this.themedGroupBox1.Controls.Add(this.button1);
            this.themedGroupBox1.Controls.Add(this.pictureBox1);
            this.themedGroupBox1.Location = new global::System.Drawing.Point(432, 15);
            this.themedGroupBox1.Name = "themedGroupBox1";
            this.themedGroupBox1.ParentContainer = this;
            this.themedGroupBox1.Size = new global::System.Drawing.Size(138, 200);
            this.themedGroupBox1.TabIndex = 73;
            this.themedGroupBox1.Title = "Item Image";
            this.themedGroupBox1.TitleFont = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.themedGroupBox1.TitleHeadingGradientBegin = global::System.Drawing.SystemColors.GradientInactiveCaption;
            this.themedGroupBox1.TitleHeadingGradientDirection = global::System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox1.TitleStyle = global::MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.WindowsBold;
            this.themedGroupBox1.TitleTextColor = global::System.Drawing.SystemColors.Window;
            // 
            // button1
            // 
            this.button1.Location = new global::System.Drawing.Point(7, 169);
            this.button1.Name = "button1";
            this.button1.ParentContainer = this;
            this.button1.Size = new global::System.Drawing.Size(123, 27);
            this.button1.TabIndex = 69;
            this.button1.Text = "Select Item Image";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new global::System.Drawing.Point(7, 25);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new global::System.Drawing.Size(123, 143);
            this.pictureBox1.TabIndex = 68;
            this.pictureBox1.TabStop = false;
            // 
            // MaintenanceFormToolStrip1
            // 
            this.MaintenanceFormToolStrip1.AllowMerge = false;
            this.MaintenanceFormToolStrip1.Dock = global::System.Windows.Forms.DockStyle.None;
            this.MaintenanceFormToolStrip1.GripStyle = global::System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MaintenanceFormToolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.toolStripDropDownButton1});
            this.MaintenanceFormToolStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.ParentContainer = this;
            this.MaintenanceFormToolStrip1.Size = new global::System.Drawing.Size(582, 25);
            this.MaintenanceFormToolStrip1.Stretch = true;
            this.MaintenanceFormToolStrip1.TabIndex = 0;
            this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new global::System.Drawing.Size(6, 25);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.itemLocationsToolStripMenuItem,
            this.multiPricesToolStripMenuItem,
            this.multiToolStripMenuItem,
            this.itemCommissionsToolStripMenuItem,
            this.itemPhotosToolStripMenuItem});
            this.toolStripDropDownButton1.Image = ((global::System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new global::System.Drawing.Size(60, 22);
            this.toolStripDropDownButton1.Text = "More";
            // 
            // itemLocationsToolStripMenuItem
            // 
            this.itemLocationsToolStripMenuItem.Name = "itemLocationsToolStripMenuItem";
            this.itemLocationsToolStripMenuItem.Size = new global::System.Drawing.Size(159, 22);
            this.itemLocationsToolStripMenuItem.Text = "Item Locations";
            // 
            // multiPricesToolStripMenuItem
            // 
            this.multiPricesToolStripMenuItem.Name = "multiPricesToolStripMenuItem";
            this.multiPricesToolStripMenuItem.Size = new global::System.Drawing.Size(159, 22);
            this.multiPricesToolStripMenuItem.Text = "Multi Prices";
            // 
            // multiToolStripMenuItem
            // 
            this.multiToolStripMenuItem.Name = "multiToolStripMenuItem";
            this.multiToolStripMenuItem.Size = new global::System.Drawing.Size(159, 22);
            this.multiToolStripMenuItem.Text = "Multi Barcodes";
            // 
            // itemCommissionsToolStripMenuItem
            // 
            this.itemCommissionsToolStripMenuItem.Name = "itemCommissionsToolStripMenuItem";
            this.itemCommissionsToolStripMenuItem.Size = new global::System.Drawing.Size(159, 22);
            this.itemCommissionsToolStripMenuItem.Text = "Item Commissions";
            // 
            // itemPhotosToolStripMenuItem
            // 
            this.itemPhotosToolStripMenuItem.Name = "itemPhotosToolStripMenuItem";
            this.itemPhotosToolStripMenuItem.Size = new global::System.Drawing.Size(159, 22);
            this.itemPhotosToolStripMenuItem.Text = "Item Photos";
            // 
            // ItemMaintenance
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(582, 553);
            this.Controls.Add(this.ToolStripContainer1);
            this.Controls.Add(this.GradientFormHeader1);
            this.Name = "ItemMaintenance";
            this.Text = "Item Maintenance";
            this.ToolStripContainer1.ContentPanel.ResumeLayout(false);
            this.ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.ToolStripContainer1.TopToolStripPanel.PerformLayout();
            this.ToolStripContainer1.ResumeLayout(false);
            this.ToolStripContainer1.PerformLayout();
            this.themedGroupBox6.ResumeLayout(false);
            this.themedGroupBox6.PerformLayout();
            this.themedGroupBox5.ResumeLayout(false);
            this.themedGroupBox5.PerformLayout();
            this.themedGroupBox4.ResumeLayout(false);
            this.themedGroupBox4.PerformLayout();
            this.themedGroupBox2.ResumeLayout(false);
            this.themedGroupBox2.PerformLayout();
            this.themedGroupBox1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.MaintenanceFormToolStrip1.ResumeLayout(false);
            this.MaintenanceFormToolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
