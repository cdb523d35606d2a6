/*
 * A StrataFrame maintenance form for employee records, built entirely in InitializeComponent. A
 * gradient header is docked at the top, and a ToolStripContainer fills the rest of the form. The
 * container's top panel holds the maintenance toolstrip, whose BrowseDialog is browseDialog1. Its
 * content panel holds a two-page tab control: Personal holds the details, photo and hire-date
 * group boxes, and Address holds the AddressInfo user control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MicroFour.StrataFrame.UI;
using SOLLAZO.Inventory.UI.Windows.Forms.UserControls;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace SOLLAZO.Inventory.UI.Windows.Forms
{
    public class EmployeeMaintenance : StandardForm
    {
        ///<summary>
        /// The Gradient Form Header on the form.
        ///</summary>
        protected GradientFormHeader GradientFormHeader1;

        ///<summary>
        /// The ToolStrip container that contains the ToolStrip on the form.
        /// Contains also the content panel.
        ///</summary>
        protected ToolStripContainer ToolStripContainer1;

        ///<summary>
        /// The ToolStrip that will provide the maintenance form buttons.
        ///</summary>
        protected MaintenanceFormToolStrip MaintenanceFormToolStrip1;
        private ThemedGroupBox themedGroupBox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label3;
        /// <summary>
        /// Holds all eight radio buttons. Male carries MyValue 1 and Female carries MyValue 2, and
        /// the group's Value starts at 0.
        /// </summary>
        private RadioButtonGroup radioButtonGroup1;
        private MicroFour.StrataFrame.UI.Windows.Forms.RadioButton radioButton1;
        private MicroFour.StrataFrame.UI.Windows.Forms.RadioButton radioButton2;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label2;
        private Textbox textbox2;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
        private Textbox textbox1;
        /// <summary>
        /// Created with the components container, so Dispose releases it, and handed to the
        /// toolstrip as its BrowseDialog.
        /// </summary>
        private BrowseDialog browseDialog1;
        private ThemedGroupBox themedGroupBox2;
        /// <summary>
        /// Set to show dates in the dd/MM/yyyy custom format.
        /// </summary>
        private MicroFour.StrataFrame.UI.Windows.Forms.DateTimePicker dateTimePicker1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label4;
        /// <summary>
        /// SelectedIndex is set to 1, which is the Address page, the second of the two pages added.
        /// </summary>
        private MicroFour.StrataFrame.UI.Windows.Forms.TabControl tabControl1;
        private MicroFour.StrataFrame.UI.Windows.Forms.TabPage tabPage1;
        protected ThemedGroupBox themedGroupBox3;
        protected MicroFour.StrataFrame.UI.Windows.Forms.Button button1;
        /// <summary>
        /// Configured between BeginInit and EndInit through ISupportInitialize, so its property
        /// changes are applied as one batch.
        /// </summary>
        protected MicroFour.StrataFrame.UI.Windows.Forms.PictureBox pictureBox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label9;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label8;
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox2;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label6;
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label5;
        private Textbox textbox3;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label7;
        private Textbox textbox5;
        private Textbox textbox4;
        private ThemedGroupBox themedGroupBox4;
        private AddressInfo addressInfo1;
        private MicroFour.StrataFrame.UI.Windows.Forms.TabPage tabPage3;
        private MicroFour.StrataFrame.UI.Windows.Forms.RadioButton radioButton5;
        private MicroFour.StrataFrame.UI.Windows.Forms.RadioButton radioButton6;
        private MicroFour.StrataFrame.UI.Windows.Forms.RadioButton radioButton3;
        private MicroFour.StrataFrame.UI.Windows.Forms.RadioButton radioButton4;
        private MicroFour.StrataFrame.UI.Windows.Forms.RadioButton radioButton7;
        private MicroFour.StrataFrame.UI.Windows.Forms.RadioButton radioButton8;

        /// <summary>
        /// Stays null until InitializeComponent runs; the header and browse dialog are constructed
        /// with it so they are disposed along with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public EmployeeMaintenance()
        {
            // Must run first, since every control field is null until it assigns them.
            InitializeComponent();
        }

        ///<summary>
        /// Clean up any resources being used.
        ///</summary>
        protected override void Dispose( bool disposing )
        {
            // Runs only on an explicit Dispose call; the null check covers a form whose
            // InitializeComponent never assigned components.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            // Called on both paths so the base form releases its own resources.
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeMaintenance));
            this.GradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
            this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.tabControl1 = new MicroFour.StrataFrame.UI.Windows.Forms.TabControl();
            this.tabPage1 = new MicroFour.StrataFrame.UI.Windows.Forms.TabPage();
            this.themedGroupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.textbox5 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.textbox4 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.comboBox2 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.label9 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.comboBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.label6 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox3 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label3 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label8 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.radioButtonGroup1 = new MicroFour.StrataFrame.UI.Windows.Forms.RadioButtonGroup();
            this.radioButton7 = new MicroFour.StrataFrame.UI.Windows.Forms.RadioButton();
            this.radioButton8 = new MicroFour.StrataFrame.UI.Windows.Forms.RadioButton();
            this.radioButton5 = new MicroFour.StrataFrame.UI.Windows.Forms.RadioButton();
            this.radioButton6 = new MicroFour.StrataFrame.UI.Windows.Forms.RadioButton();
            this.radioButton3 = new MicroFour.StrataFrame.UI.Windows.Forms.RadioButton();
            this.radioButton4 = new MicroFour.StrataFrame.UI.Windows.Forms.RadioButton();
            this.radioButton1 = new MicroFour.StrataFrame.UI.Windows.Forms.RadioButton();
            this.radioButton2 = new MicroFour.StrataFrame.UI.Windows.Forms.RadioButton();
            this.label2 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label5 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox2 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label7 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.themedGroupBox3 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.button1 = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
            this.pictureBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.PictureBox();
            this.themedGroupBox2 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.dateTimePicker1 = new MicroFour.StrataFrame.UI.Windows.Forms.DateTimePicker();
            this.label4 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.tabPage3 = new MicroFour.StrataFrame.UI.Windows.Forms.TabPage();
            this.themedGroupBox4 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.addressInfo1 = new SOLLAZO.Inventory.UI.Windows.Forms.UserControls.AddressInfo();
            this.MaintenanceFormToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
            this.browseDialog1 = new MicroFour.StrataFrame.UI.Windows.Forms.BrowseDialog(this.components);
            this.ToolStripContainer1.ContentPanel.SuspendLayout();
            this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.themedGroupBox1.SuspendLayout();
            this.radioButtonGroup1.SuspendLayout();
            this.themedGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.themedGroupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.themedGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // GradientFormHeader1
            // 
            this.GradientFormHeader1.DetailText = "Maintain employee details below.";
            this.GradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GradientFormHeader1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("GradientFormHeader1.HeaderImage")));
            this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
            this.GradientFormHeader1.Name = "GradientFormHeader1";
            this.GradientFormHeader1.ParentContainer = this;
            this.GradientFormHeader1.PropertyToLocalize = "Title";
            this.GradientFormHeader1.Size = new System.Drawing.Size(601, 60);
            this.GradientFormHeader1.TabIndex = 0;
            this.GradientFormHeader1.TabStop = false;
            this.GradientFormHeader1.Title = "Employee Maintenance";
            // 
            // ToolStripContainer1
            // 
            // 
            // ToolStripContainer1.ContentPanel
            // 
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.tabControl1);
            this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(601, 453);
            this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
            this.ToolStripContainer1.Name = "ToolStripContainer1";
            this.ToolStripContainer1.Size = new System.Drawing.Size(601, 478);
            this.ToolStripContainer1.TabIndex = 1;
            this.ToolStripContainer1.Text = "ToolStripContainer1";
            // 
            // ToolStripContainer1.TopToolStripPanel
            // 
            this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(9, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.ParentContainer = this;
            this.tabControl1.SelectedIndex = 1;
            this.tabControl1.Size = new System.Drawing.Size(578, 437);
            this.tabControl1.TabIndex = 75;
            this.tabControl1.TabPages.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.TabPage[] {
            this.tabPage1,
            this.tabPage3});
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.themedGroupBox2);
            this.tabPage1.Controls.Add(this.themedGroupBox1);
            this.tabPage1.Controls.Add(this.themedGroupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.ParentContainer = this;
            this.tabPage1.Size = new System.Drawing.Size(570, 411);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Personal";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // themedGroupBox1
            // 
            this.themedGroupBox1.Controls.Add(this.textbox5);
            this.themedGroupBox1.Controls.Add(this.textbox4);
            this.themedGroupBox1.Controls.Add(this.comboBox2);
            this.themedGroupBox1.Controls.Add(this.label9);
            this.themedGroupBox1.Controls.Add(this.comboBox1);
            this.themedGroupBox1.Controls.Add(this.label6);
            this.themedGroupBox1.Controls.Add(this.textbox3);
            this.themedGroupBox1.Controls.Add(this.label3);
            this.themedGroupBox1.Controls.Add(this.label8);
            this.themedGroupBox1.Controls.Add(this.radioButtonGroup1);
            this.themedGroupBox1.Controls.Add(this.label2);
            this.themedGroupBox1.Controls.Add(this.label5);
            this.themedGroupBox1.Controls.Add(this.textbox2);
            this.themedGroupBox1.Controls.Add(this.label7);
            this.themedGroupBox1.Controls.Add(this.label1);
            this.themedGroupBox1.Controls.Add(this.textbox1);
            this.themedGroupBox1.Location = new System.Drawing.Point(12, 10);
            this.themedGroupBox1.Name = "themedGroupBox1";
            this.themedGroupBox1.ParentContainer = this;
            this.themedGroupBox1.Size = new System.Drawing.Size(400, 196);
            this.themedGroupBox1.TabIndex = 0;
            this.themedGroupBox1.Title = "Employee details";
            this.themedGroupBox1.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            // 
            // textbox5
            // 
            this.textbox5.BindingEditable = true;
            this.textbox5.BusinessObjectEvaluated = true;
            this.textbox5.Location = new System.Drawing.Point(92, 136);
            this.textbox5.Name = "textbox5";
            this.textbox5.Size = new System.Drawing.Size(100, 20);
            this.textbox5.TabIndex = 82;
            // 
            // textbox4
            // 
            this.textbox4.BindingEditable = true;
            this.textbox4.BusinessObjectEvaluated = true;
            this.textbox4.Location = new System.Drawing.Point(281, 110);
            this.textbox4.Name = "textbox4";
            this.textbox4.Size = new System.Drawing.Size(100, 20);
            this.textbox4.TabIndex = 81;
            // 
            // comboBox2
            // 
            this.comboBox2.BusinessObjectEvaluated = true;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(281, 162);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.ParentContainer = this;
            this.comboBox2.Size = new System.Drawing.Size(100, 21);
            this.comboBox2.TabIndex = 78;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.IgnoreManageReadOnlyState = true;
            this.label9.Location = new System.Drawing.Point(35, 139);
            this.label9.Name = "label9";
            this.label9.ParentContainer = this;
            this.label9.Size = new System.Drawing.Size(51, 13);
            this.label9.TabIndex = 81;
            this.label9.Text = "Passport:";
            // 
            // comboBox1
            // 
            this.comboBox1.BusinessObjectEvaluated = true;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(92, 162);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ParentContainer = this;
            this.comboBox1.Size = new System.Drawing.Size(100, 21);
            this.comboBox1.TabIndex = 76;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.IgnoreManageReadOnlyState = true;
            this.label6.Location = new System.Drawing.Point(48, 165);
            this.label6.Name = "label6";
            this.label6.ParentContainer = this;
            this.label6.Size = new System.Drawing.Size(36, 13);
            this.label6.TabIndex = 77;
            this.label6.Text = "Race:";
            // 
            // textbox3
            // 
            this.textbox3.BindingEditable = true;
            this.textbox3.BusinessObjectEvaluated = true;
            this.textbox3.Location = new System.Drawing.Point(92, 110);
            this.textbox3.Name = "textbox3";
            this.textbox3.Size = new System.Drawing.Size(142, 20);
            this.textbox3.TabIndex = 80;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.IgnoreManageReadOnlyState = true;
            this.label3.Location = new System.Drawing.Point(41, 87);
            this.label3.Name = "label3";
            this.label3.ParentContainer = this;
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Gender:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.IgnoreManageReadOnlyState = true;
            this.label8.Location = new System.Drawing.Point(41, 113);
            this.label8.Name = "label8";
            this.label8.ParentContainer = this;
            this.label8.Size = new System.Drawing.Size(45, 13);
            this.label8.TabIndex = 80;
            this.label8.Text = "New IC:";
            // 
            // radioButtonGroup1
            // 
            this.radioButtonGroup1.BusinessObjectEvaluated = true;
            this.radioButtonGroup1.Controls.Add(this.radioButton7);
            this.radioButtonGroup1.Controls.Add(this.radioButton8);
            this.radioButtonGroup1.Controls.Add(this.radioButton5);
            this.radioButtonGroup1.Controls.Add(this.radioButton6);
            this.radioButtonGroup1.Controls.Add(this.radioButton3);
            this.radioButtonGroup1.Controls.Add(this.radioButton4);
            this.radioButtonGroup1.Controls.Add(this.radioButton1);
            this.radioButtonGroup1.Controls.Add(this.radioButton2);
            this.radioButtonGroup1.Location = new System.Drawing.Point(92, 82);
            this.radioButtonGroup1.Name = "radioButtonGroup1";
            this.radioButtonGroup1.Size = new System.Drawing.Size(127, 24);
            this.radioButtonGroup1.TabIndex = 5;
            this.radioButtonGroup1.Value = 0;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(0, 24);
            this.radioButton7.MyValue = 4;
            this.radioButton7.MyValueInitialized = true;
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.ParentContainer = this;
            this.radioButton7.Size = new System.Drawing.Size(65, 17);
            this.radioButton7.TabIndex = 3;
            this.radioButton7.Text = "Option 2";
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(0, 24);
            this.radioButton8.MyValue = 5;
            this.radioButton8.MyValueInitialized = true;
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.ParentContainer = this;
            this.radioButton8.Size = new System.Drawing.Size(65, 17);
            this.radioButton8.TabIndex = 4;
            this.radioButton8.Text = "Option 2";
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(0, 24);
            this.radioButton5.MyValue = 3;
            this.radioButton5.MyValueInitialized = true;
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.ParentContainer = this;
            this.radioButton5.Size = new System.Drawing.Size(65, 17);
            this.radioButton5.TabIndex = 2;
            this.radioButton5.Text = "Option 2";
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(0, 24);
            this.radioButton6.MyValue = 4;
            this.radioButton6.MyValueInitialized = true;
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.ParentContainer = this;
            this.radioButton6.Size = new System.Drawing.Size(65, 17);
            this.radioButton6.TabIndex = 3;
            this.radioButton6.Text = "Option 2";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(0, 24);
            this.radioButton3.MyValue = 2;
            this.radioButton3.MyValueInitialized = true;
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.ParentContainer = this;
            this.radioButton3.Size = new System.Drawing.Size(65, 17);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.Text = "Option 2";
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(0, 24);
            this.radioButton4.MyValue = 3;
            this.radioButton4.MyValueInitialized = true;
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.ParentContainer = this;
            this.radioButton4.Size = new System.Drawing.Size(65, 17);
            this.radioButton4.TabIndex = 2;
            this.radioButton4.Text = "Option 2";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(3, 3);
            this.radioButton1.MyValue = 1;
            this.radioButton1.MyValueInitialized = true;
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.ParentContainer = this;
            this.radioButton1.Size = new System.Drawing.Size(48, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "Male";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(54, 3);
            this.radioButton2.MyValue = 2;
            this.radioButton2.MyValueInitialized = true;
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.ParentContainer = this;
            this.radioButton2.Size = new System.Drawing.Size(59, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "Female";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.IgnoreManageReadOnlyState = true;
            this.label2.Location = new System.Drawing.Point(48, 59);
            this.label2.Name = "label2";
            this.label2.ParentContainer = this;
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Name:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.IgnoreManageReadOnlyState = true;
            this.label5.Location = new System.Drawing.Point(216, 165);
            this.label5.Name = "label5";
            this.label5.ParentContainer = this;
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 75;
            this.label5.Text = "Nationality:";
            // 
            // textbox2
            // 
            this.textbox2.BindingEditable = true;
            this.textbox2.BusinessObjectEvaluated = true;
            this.textbox2.Location = new System.Drawing.Point(92, 56);
            this.textbox2.Name = "textbox2";
            this.textbox2.Size = new System.Drawing.Size(289, 20);
            this.textbox2.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.IgnoreManageReadOnlyState = true;
            this.label7.Location = new System.Drawing.Point(255, 113);
            this.label7.Name = "label7";
            this.label7.ParentContainer = this;
            this.label7.Size = new System.Drawing.Size(20, 13);
            this.label7.TabIndex = 79;
            this.label7.Text = "IC:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.IgnoreManageReadOnlyState = true;
            this.label1.Location = new System.Drawing.Point(16, 33);
            this.label1.Name = "label1";
            this.label1.ParentContainer = this;
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Employee ID:";
            // 
            // textbox1
            // 
            this.textbox1.BindingEditable = true;
            this.textbox1.BusinessObjectEvaluated = true;
            this.textbox1.Location = new System.Drawing.Point(92, 30);
            this.textbox1.Name = "textbox1";
            this.textbox1.Size = new System.Drawing.Size(100, 20);
            this.textbox1.TabIndex = 2;
            // 
            // themedGroupBox3
            // 
            this.themedGroupBox3.Controls.Add(this.button1);
            this.themedGroupBox3.Controls.Add(this.pictureBox1);
            this.themedGroupBox3.Location = new System.Drawing.Point(418, 10);
            this.themedGroupBox3.Name = "themedGroupBox3";
            this.themedGroupBox3.ParentContainer = this;
            this.themedGroupBox3.Size = new System.Drawing.Size(138, 200);
            this.themedGroupBox3.TabIndex = 74;
            this.themedGroupBox3.Title = "Photo";
            this.themedGroupBox3.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themedGroupBox3.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
            this.themedGroupBox3.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox3.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Display;
            this.themedGroupBox3.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(7, 169);
            this.button1.Name = "button1";
            this.button1.ParentContainer = this;
            this.button1.Size = new System.Drawing.Size(123, 27);
            this.button1.TabIndex = 69;
            this.button1.Text = "Select Photo";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(7, 25);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(123, 143);
            this.pictureBox1.TabIndex = 68;
            this.pictureBox1.TabStop = false;
            // 
            // themedGroupBox2
            // 
            this.themedGroupBox2.Controls.Add(this.dateTimePicker1);
            this.themedGroupBox2.Controls.Add(this.label4);
            this.themedGroupBox2.Location = new System.Drawing.Point(12, 212);
            this.themedGroupBox2.Name = "themedGroupBox2";
            this.themedGroupBox2.ParentContainer = this;
            this.themedGroupBox2.Size = new System.Drawing.Size(544, 189);
            this.themedGroupBox2.TabIndex = 1;
            this.themedGroupBox2.Title = "Employment details";
            this.themedGroupBox2.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
            this.themedGroupBox2.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.BusinessObjectEvaluated = true;
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Location = new System.Drawing.Point(81, 24);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(115, 20);
            this.dateTimePicker1.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.IgnoreManageReadOnlyState = true;
            this.label4.Location = new System.Drawing.Point(20, 28);
            this.label4.Name = "label4";
            this.label4.ParentContainer = this;
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Hire Date:";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.themedGroupBox4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.ParentContainer = this;
            this.tabPage3.Size = new System.Drawing.Size(570, 411);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Address";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Visible = false;
            // 
            // themedGroupBox4
            // 
            this.themedGroupBox4.Controls.Add(this.addressInfo1);
            this.themedGroupBox4.Location = new System.Drawing.Point(12, 13);
            this.themedGroupBox4.Name = "themedGroupBox4";
            this.themedGroupBox4.ParentContainer = this;
            this.themedGroupBox4.Size = new System.Drawing.Size(546, 226);
            this.themedGroupBox4.TabIndex = 75;
            this.themedGroupBox4.Title = "Address";
            // 
            // addressInfo1
            // 
            this.addressInfo1.Location = new System.Drawing.Point(13, 23);
            this.addressInfo1.Name = "addressInfo1";
            this.addressInfo1.ParentContainer = this;
            this.addressInfo1.Size = new System.Drawing.Size(518, 193);
            this.addressInfo1.TabIndex = 0;
            // 
            // MaintenanceFormToolStrip1
            // 
            this.MaintenanceFormToolStrip1.AllowMerge = false;
            this.MaintenanceFormToolStrip1.BrowseDialog = this.browseDialog1;
            this.MaintenanceFormToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.MaintenanceFormToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.ParentContainer = this;
            this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(601, 25);
            this.MaintenanceFormToolStrip1.Stretch = true;
            this.MaintenanceFormToolStrip1.TabIndex = 0;
            this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
            // 
            // EmployeeMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(601, 538);
            this.Controls.Add(this.ToolStripContainer1);
            this.Controls.Add(this.GradientFormHeader1);
            this.Name = "EmployeeMaintenance";
            this.Text = "EmployeeMaintenance";
            this.ToolStripContainer1.ContentPanel.ResumeLayout(false);
            this.ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.ToolStripContainer1.TopToolStripPanel.PerformLayout();
            this.ToolStripContainer1.ResumeLayout(false);
            this.ToolStripContainer1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.themedGroupBox1.ResumeLayout(false);
            this.themedGroupBox1.PerformLayout();
            this.radioButtonGroup1.ResumeLayout(false);
            this.radioButtonGroup1.PerformLayout();
            this.themedGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.themedGroupBox2.ResumeLayout(false);
            this.themedGroupBox2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.themedGroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
