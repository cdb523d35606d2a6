using System; 
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;


namespace SOLLAZO.Inventory.UI.Windows.Forms.Product
{

	public class BookItemMaintenance : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
	{
		 
		public BookItemMaintenance()
		{
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region " Windows Form Designer generated code "
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		protected GradientFormHeader GradientFormHeader1;
		protected System.Windows.Forms.ToolStripContainer ToolStripContainer1;
		protected MaintenanceFormToolStrip MaintenanceFormToolStrip1;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox6;
		private MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox6;
		private MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox5;
		private MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox3;
		private MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox4;
		private MicroFour.StrataFrame.UI.Windows.Forms.CheckBox checkBox2;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox5;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox3;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox2;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label13;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox2;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox5;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label2;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label3;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label4;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox2;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Button button1;
		private MicroFour.StrataFrame.UI.Windows.Forms.PictureBox pictureBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox3;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox12;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox11;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox10;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label21;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label19;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label18;
		private MicroFour.StrataFrame.UI.Windows.Forms.TabControl tabControl1;
		private MicroFour.StrataFrame.UI.Windows.Forms.TabPage tabPage1;
		private MicroFour.StrataFrame.UI.Windows.Forms.TabPage tabPage2;
		private MicroFour.StrataFrame.UI.Windows.Forms.GroupBox groupBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox themedGroupBox4;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox9;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label17;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox8;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label16;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label5;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox6;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox7;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label15;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label14;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox4;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label6;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox4;
		private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox3;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label7;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox9;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox5;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label12;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label8;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox8;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox6;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox7;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label9;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label11;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label10;
		private MicroFour.StrataFrame.UI.Windows.Forms.ListView listView1;
		private MicroFour.StrataFrame.UI.Windows.Forms.ThemedToolStrip themedToolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		//Required by the Windows Form Designer 
		private System.ComponentModel.IContainer components = null;
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookItemMaintenance));
			this.GradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
			this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
			this.tabControl1 = new MicroFour.StrataFrame.UI.Windows.Forms.TabControl();
			this.tabPage1 = new MicroFour.StrataFrame.UI.Windows.Forms.TabPage();
			this.themedGroupBox2 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.textbox1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.label13 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.textbox2 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.comboBox5 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.label2 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label3 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label4 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.comboBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.comboBox2 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.themedGroupBox6 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.checkBox6 = new MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
			this.checkBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
			this.checkBox5 = new MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
			this.checkBox3 = new MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
			this.checkBox4 = new MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
			this.checkBox2 = new MicroFour.StrataFrame.UI.Windows.Forms.CheckBox();
			this.themedGroupBox3 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.groupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.GroupBox();
			this.listView1 = new MicroFour.StrataFrame.UI.Windows.Forms.ListView();
			this.themedToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedToolStrip();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
			this.comboBox12 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.comboBox11 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.comboBox10 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.label21 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label19 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label18 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.themedGroupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.button1 = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
			this.pictureBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.PictureBox();
			this.tabPage2 = new MicroFour.StrataFrame.UI.Windows.Forms.TabPage();
			this.themedGroupBox4 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.comboBox9 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.label17 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.comboBox8 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.label16 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label5 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.comboBox6 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.comboBox7 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.label15 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label14 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.comboBox4 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.label6 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.textbox4 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.comboBox3 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
			this.label7 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.textbox9 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.textbox5 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.label12 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label8 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.textbox8 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.textbox6 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.textbox7 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.label9 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label11 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.label10 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.themedGroupBox5 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
			this.textbox3 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.MaintenanceFormToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
			this.ToolStripContainer1.ContentPanel.SuspendLayout();
			this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
			this.ToolStripContainer1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.themedGroupBox2.SuspendLayout();
			this.themedGroupBox6.SuspendLayout();
			this.themedGroupBox3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.themedToolStrip1.SuspendLayout();
			this.themedGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.pictureBox1).BeginInit();
			this.tabPage2.SuspendLayout();
			this.themedGroupBox4.SuspendLayout();
			this.themedGroupBox5.SuspendLayout();
			this.SuspendLayout();
			//
			//GradientFormHeader1
			//
			this.GradientFormHeader1.DetailText = "Maintain book details below.";
			this.GradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
			this.GradientFormHeader1.HeaderImage = (System.Drawing.Image) resources.GetObject("GradientFormHeader1.HeaderImage");
			this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
			this.GradientFormHeader1.Name = "GradientFormHeader1";
			this.GradientFormHeader1.ParentContainer = this;
			this.GradientFormHeader1.PropertyToLocalize = "Title";
			this.GradientFormHeader1.Size = new System.Drawing.Size(599, 60);
			this.GradientFormHeader1.TabIndex = 0;
			this.GradientFormHeader1.TabStop = false;
			this.GradientFormHeader1.Title = "Book Maintenance";
			//
			//ToolStripContainer1
			//
			//
			//ToolStripContainer1.ContentPanel
			//
			this.ToolStripContainer1.ContentPanel.Controls.Add(this.tabControl1);
			this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(599, 468);
			this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
			this.ToolStripContainer1.Name = "ToolStripContainer1";
			this.ToolStripContainer1.Size = new System.Drawing.Size(599, 493);
			this.ToolStripContainer1.TabIndex = 1;
			this.ToolStripContainer1.Text = "ToolStripContainer1";
			//
			//ToolStripContainer1.TopToolStripPanel
			//
			this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
			//
			//tabControl1
			//
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(3, 3);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.ParentContainer = this;
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(588, 457);
			this.tabControl1.TabIndex = 85;
			this.tabControl1.TabPages.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.TabPage[] {this.tabPage1, this.tabPage2});
			//
			//tabPage1
			//
			this.tabPage1.Controls.Add(this.themedGroupBox2);
			this.tabPage1.Controls.Add(this.themedGroupBox6);
			this.tabPage1.Controls.Add(this.themedGroupBox3);
			this.tabPage1.Controls.Add(this.themedGroupBox1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.ParentContainer = this;
			this.tabPage1.Size = new System.Drawing.Size(580, 431);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "General";
			this.tabPage1.UseVisualStyleBackColor = true;
			//
			//themedGroupBox2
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
			this.themedGroupBox2.Location = new System.Drawing.Point(11, 11);
			this.themedGroupBox2.Name = "themedGroupBox2";
			this.themedGroupBox2.ParentContainer = this;
			this.themedGroupBox2.Size = new System.Drawing.Size(414, 117);
			this.themedGroupBox2.TabIndex = 80;
			this.themedGroupBox2.Title = "Item details";
			this.themedGroupBox2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.themedGroupBox2.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientInactiveCaption;
			this.themedGroupBox2.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.themedGroupBox2.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Heading2;
			this.themedGroupBox2.TitleTextColor = System.Drawing.SystemColors.Window;
			//
			//label1
			//
			this.label1.AutoSize = true;
			this.label1.IgnoreManageReadOnlyState = true;
			this.label1.Location = new System.Drawing.Point(11, 35);
			this.label1.Name = "label1";
			this.label1.ParentContainer = this;
			this.label1.Size = new System.Drawing.Size(58, 13);
			this.label1.TabIndex = 36;
			this.label1.Text = "Item Code:";
			//
			//textbox1
			//
			this.textbox1.BindingEditable = true;
			this.textbox1.BusinessObjectEvaluated = true;
			this.textbox1.Location = new System.Drawing.Point(75, 32);
			this.textbox1.Name = "textbox1";
			this.textbox1.Size = new System.Drawing.Size(131, 20);
			this.textbox1.TabIndex = 37;
			//
			//label13
			//
			this.label13.AutoSize = true;
			this.label13.IgnoreManageReadOnlyState = true;
			this.label13.Location = new System.Drawing.Point(212, 35);
			this.label13.Name = "label13";
			this.label13.ParentContainer = this;
			this.label13.Size = new System.Drawing.Size(73, 13);
			this.label13.TabIndex = 2;
			this.label13.Text = "Access Code:";
			//
			//textbox2
			//
			this.textbox2.BindingEditable = true;
			this.textbox2.BusinessObjectEvaluated = true;
			this.textbox2.Location = new System.Drawing.Point(75, 58);
			this.textbox2.Name = "textbox2";
			this.textbox2.Size = new System.Drawing.Size(329, 20);
			this.textbox2.TabIndex = 38;
			//
			//comboBox5
			//
			this.comboBox5.BusinessObjectEvaluated = true;
			this.comboBox5.FormattingEnabled = true;
			this.comboBox5.Location = new System.Drawing.Point(293, 31);
			this.comboBox5.Name = "comboBox5";
			this.comboBox5.ParentContainer = this;
			this.comboBox5.Size = new System.Drawing.Size(111, 21);
			this.comboBox5.TabIndex = 3;
			//
			//label2
			//
			this.label2.AutoSize = true;
			this.label2.IgnoreManageReadOnlyState = true;
			this.label2.Location = new System.Drawing.Point(8, 61);
			this.label2.Name = "label2";
			this.label2.ParentContainer = this;
			this.label2.Size = new System.Drawing.Size(61, 13);
			this.label2.TabIndex = 39;
			this.label2.Text = "Item Name:";
			//
			//label3
			//
			this.label3.AutoSize = true;
			this.label3.IgnoreManageReadOnlyState = true;
			this.label3.Location = new System.Drawing.Point(29, 87);
			this.label3.Name = "label3";
			this.label3.ParentContainer = this;
			this.label3.Size = new System.Drawing.Size(39, 13);
			this.label3.TabIndex = 40;
			this.label3.Text = "Group:";
			//
			//label4
			//
			this.label4.AutoSize = true;
			this.label4.IgnoreManageReadOnlyState = true;
			this.label4.Location = new System.Drawing.Point(233, 87);
			this.label4.Name = "label4";
			this.label4.ParentContainer = this;
			this.label4.Size = new System.Drawing.Size(52, 13);
			this.label4.TabIndex = 41;
			this.label4.Text = "Category:";
			//
			//comboBox1
			//
			this.comboBox1.BusinessObjectEvaluated = true;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(74, 84);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.ParentContainer = this;
			this.comboBox1.Size = new System.Drawing.Size(121, 21);
			this.comboBox1.TabIndex = 42;
			//
			//comboBox2
			//
			this.comboBox2.BusinessObjectEvaluated = true;
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Location = new System.Drawing.Point(293, 84);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.ParentContainer = this;
			this.comboBox2.Size = new System.Drawing.Size(111, 21);
			this.comboBox2.TabIndex = 43;
			//
			//themedGroupBox6
			//
			this.themedGroupBox6.Controls.Add(this.checkBox6);
			this.themedGroupBox6.Controls.Add(this.checkBox1);
			this.themedGroupBox6.Controls.Add(this.checkBox5);
			this.themedGroupBox6.Controls.Add(this.checkBox3);
			this.themedGroupBox6.Controls.Add(this.checkBox4);
			this.themedGroupBox6.Controls.Add(this.checkBox2);
			this.themedGroupBox6.Location = new System.Drawing.Point(431, 217);
			this.themedGroupBox6.Name = "themedGroupBox6";
			this.themedGroupBox6.ParentContainer = this;
			this.themedGroupBox6.Size = new System.Drawing.Size(138, 202);
			this.themedGroupBox6.TabIndex = 83;
			this.themedGroupBox6.Title = "Status";
			//
			//checkBox6
			//
			this.checkBox6.AutoSize = true;
			this.checkBox6.BusinessObjectEvaluated = true;
			this.checkBox6.Location = new System.Drawing.Point(16, 77);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.ParentContainer = this;
			this.checkBox6.Size = new System.Drawing.Size(74, 17);
			this.checkBox6.TabIndex = 73;
			this.checkBox6.Text = "Recalled?";
			//
			//checkBox1
			//
			this.checkBox1.AutoSize = true;
			this.checkBox1.BusinessObjectEvaluated = true;
			this.checkBox1.Location = new System.Drawing.Point(15, 31);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.ParentContainer = this;
			this.checkBox1.Size = new System.Drawing.Size(88, 17);
			this.checkBox1.TabIndex = 68;
			this.checkBox1.Text = "Keep Stock?";
			//
			//checkBox5
			//
			this.checkBox5.AutoSize = true;
			this.checkBox5.BusinessObjectEvaluated = true;
			this.checkBox5.Location = new System.Drawing.Point(16, 146);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.ParentContainer = this;
			this.checkBox5.Size = new System.Drawing.Size(92, 17);
			this.checkBox5.TabIndex = 72;
			this.checkBox5.Text = "Web Publish?";
			//
			//checkBox3
			//
			this.checkBox3.AutoSize = true;
			this.checkBox3.BusinessObjectEvaluated = true;
			this.checkBox3.Location = new System.Drawing.Point(15, 54);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.ParentContainer = this;
			this.checkBox3.Size = new System.Drawing.Size(120, 17);
			this.checkBox3.TabIndex = 70;
			this.checkBox3.Text = "Allow Out of Stock?";
			//
			//checkBox4
			//
			this.checkBox4.AutoSize = true;
			this.checkBox4.BusinessObjectEvaluated = true;
			this.checkBox4.Location = new System.Drawing.Point(16, 123);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.ParentContainer = this;
			this.checkBox4.Size = new System.Drawing.Size(94, 17);
			this.checkBox4.TabIndex = 71;
			this.checkBox4.Text = "Discontinued?";
			//
			//checkBox2
			//
			this.checkBox2.AutoSize = true;
			this.checkBox2.BusinessObjectEvaluated = true;
			this.checkBox2.Location = new System.Drawing.Point(16, 100);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.ParentContainer = this;
			this.checkBox2.Size = new System.Drawing.Size(69, 17);
			this.checkBox2.TabIndex = 69;
			this.checkBox2.Text = "Sellable?";
			//
			//themedGroupBox3
			//
			this.themedGroupBox3.Controls.Add(this.groupBox1);
			this.themedGroupBox3.Controls.Add(this.comboBox12);
			this.themedGroupBox3.Controls.Add(this.comboBox11);
			this.themedGroupBox3.Controls.Add(this.comboBox10);
			this.themedGroupBox3.Controls.Add(this.label21);
			this.themedGroupBox3.Controls.Add(this.label19);
			this.themedGroupBox3.Controls.Add(this.label18);
			this.themedGroupBox3.Location = new System.Drawing.Point(11, 134);
			this.themedGroupBox3.Name = "themedGroupBox3";
			this.themedGroupBox3.ParentContainer = this;
			this.themedGroupBox3.Size = new System.Drawing.Size(414, 285);
			this.themedGroupBox3.TabIndex = 84;
			this.themedGroupBox3.Title = "Book Speification";
			this.themedGroupBox3.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.themedGroupBox3.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
			this.themedGroupBox3.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.themedGroupBox3.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Heading2;
			this.themedGroupBox3.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
			//
			//groupBox1
			//
			this.groupBox1.Controls.Add(this.listView1);
			this.groupBox1.Controls.Add(this.themedToolStrip1);
			this.groupBox1.IgnoreManageReadOnlyState = true;
			this.groupBox1.Location = new System.Drawing.Point(7, 83);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.ParentContainer = this;
			this.groupBox1.Size = new System.Drawing.Size(397, 190);
			this.groupBox1.TabIndex = 8;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Author list";
			//
			//listView1
			//
			this.listView1.CausesValidation = false;
			this.listView1.FullRowSelect = true;
			this.listView1.HideSelection = false;
			this.listView1.Location = new System.Drawing.Point(4, 39);
			this.listView1.MultiSelect = false;
			this.listView1.Name = "listView1";
			this.listView1.ParentContainer = this;
			this.listView1.Size = new System.Drawing.Size(389, 146);
			this.listView1.TabIndex = 9;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = System.Windows.Forms.View.Details;
			//
			//themedToolStrip1
			//
			this.themedToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.toolStripButton1, this.toolStripButton2});
			this.themedToolStrip1.Location = new System.Drawing.Point(3, 16);
			this.themedToolStrip1.Name = "themedToolStrip1";
			this.themedToolStrip1.Size = new System.Drawing.Size(391, 25);
			this.themedToolStrip1.TabIndex = 8;
			this.themedToolStrip1.Text = "themedToolStrip1";
			//
			//toolStripButton1
			//
			this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton1.Image = (System.Drawing.Image) resources.GetObject("toolStripButton1.Image");
			this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton1.Text = "toolStripButton1";
			//
			//toolStripButton2
			//
			this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton2.Image = (System.Drawing.Image) resources.GetObject("toolStripButton2.Image");
			this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton2.Text = "toolStripButton2";
			//
			//comboBox12
			//
			this.comboBox12.BusinessObjectEvaluated = true;
			this.comboBox12.FormattingEnabled = true;
			this.comboBox12.Location = new System.Drawing.Point(74, 29);
			this.comboBox12.Name = "comboBox12";
			this.comboBox12.ParentContainer = this;
			this.comboBox12.Size = new System.Drawing.Size(121, 21);
			this.comboBox12.TabIndex = 6;
			//
			//comboBox11
			//
			this.comboBox11.BusinessObjectEvaluated = true;
			this.comboBox11.FormattingEnabled = true;
			this.comboBox11.Location = new System.Drawing.Point(75, 56);
			this.comboBox11.Name = "comboBox11";
			this.comboBox11.ParentContainer = this;
			this.comboBox11.Size = new System.Drawing.Size(121, 21);
			this.comboBox11.TabIndex = 5;
			//
			//comboBox10
			//
			this.comboBox10.BusinessObjectEvaluated = true;
			this.comboBox10.FormattingEnabled = true;
			this.comboBox10.Location = new System.Drawing.Point(276, 56);
			this.comboBox10.Name = "comboBox10";
			this.comboBox10.ParentContainer = this;
			this.comboBox10.Size = new System.Drawing.Size(121, 21);
			this.comboBox10.TabIndex = 4;
			//
			//label21
			//
			this.label21.AutoSize = true;
			this.label21.IgnoreManageReadOnlyState = true;
			this.label21.Location = new System.Drawing.Point(15, 32);
			this.label21.Name = "label21";
			this.label21.ParentContainer = this;
			this.label21.Size = new System.Drawing.Size(53, 13);
			this.label21.TabIndex = 3;
			this.label21.Text = "Publisher:";
			//
			//label19
			//
			this.label19.AutoSize = true;
			this.label19.IgnoreManageReadOnlyState = true;
			this.label19.Location = new System.Drawing.Point(212, 59);
			this.label19.Name = "label19";
			this.label19.ParentContainer = this;
			this.label19.Size = new System.Drawing.Size(58, 13);
			this.label19.TabIndex = 1;
			this.label19.Text = "Language:";
			//
			//label18
			//
			this.label18.AutoSize = true;
			this.label18.IgnoreManageReadOnlyState = true;
			this.label18.Location = new System.Drawing.Point(4, 59);
			this.label18.Name = "label18";
			this.label18.ParentContainer = this;
			this.label18.Size = new System.Drawing.Size(65, 13);
			this.label18.TabIndex = 0;
			this.label18.Text = "Paper Type:";
			//
			//themedGroupBox1
			//
			this.themedGroupBox1.Controls.Add(this.button1);
			this.themedGroupBox1.Controls.Add(this.pictureBox1);
			this.themedGroupBox1.Location = new System.Drawing.Point(431, 11);
			this.themedGroupBox1.Name = "themedGroupBox1";
			this.themedGroupBox1.ParentContainer = this;
			this.themedGroupBox1.Size = new System.Drawing.Size(138, 200);
			this.themedGroupBox1.TabIndex = 79;
			this.themedGroupBox1.Title = "Item Image";
			this.themedGroupBox1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.themedGroupBox1.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientInactiveCaption;
			this.themedGroupBox1.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.themedGroupBox1.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Heading2;
			this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.Window;
			//
			//button1
			//
			this.button1.Location = new System.Drawing.Point(7, 169);
			this.button1.Name = "button1";
			this.button1.ParentContainer = this;
			this.button1.Size = new System.Drawing.Size(123, 27);
			this.button1.TabIndex = 69;
			this.button1.Text = "Select Item Image";
			//
			//pictureBox1
			//
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Location = new System.Drawing.Point(7, 25);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(123, 143);
			this.pictureBox1.TabIndex = 68;
			this.pictureBox1.TabStop = false;
			//
			//tabPage2
			//
			this.tabPage2.Controls.Add(this.themedGroupBox4);
			this.tabPage2.Controls.Add(this.themedGroupBox5);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.ParentContainer = this;
			this.tabPage2.Size = new System.Drawing.Size(580, 431);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "More";
			this.tabPage2.UseVisualStyleBackColor = true;
			//
			//themedGroupBox4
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
			this.themedGroupBox4.Location = new System.Drawing.Point(5, 13);
			this.themedGroupBox4.Name = "themedGroupBox4";
			this.themedGroupBox4.ParentContainer = this;
			this.themedGroupBox4.Size = new System.Drawing.Size(550, 225);
			this.themedGroupBox4.TabIndex = 83;
			this.themedGroupBox4.Title = "Additional Info.";
			this.themedGroupBox4.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.themedGroupBox4.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
			this.themedGroupBox4.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.themedGroupBox4.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Heading2;
			this.themedGroupBox4.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
			//
			//comboBox9
			//
			this.comboBox9.BusinessObjectEvaluated = true;
			this.comboBox9.FormattingEnabled = true;
			this.comboBox9.Location = new System.Drawing.Point(304, 190);
			this.comboBox9.Name = "comboBox9";
			this.comboBox9.ParentContainer = this;
			this.comboBox9.Size = new System.Drawing.Size(100, 21);
			this.comboBox9.TabIndex = 90;
			//
			//label17
			//
			this.label17.AutoSize = true;
			this.label17.IgnoreManageReadOnlyState = true;
			this.label17.Location = new System.Drawing.Point(221, 193);
			this.label17.Name = "label17";
			this.label17.ParentContainer = this;
			this.label17.Size = new System.Drawing.Size(70, 13);
			this.label17.TabIndex = 89;
			this.label17.Text = "Report UOM:";
			//
			//comboBox8
			//
			this.comboBox8.BusinessObjectEvaluated = true;
			this.comboBox8.FormattingEnabled = true;
			this.comboBox8.Location = new System.Drawing.Point(106, 191);
			this.comboBox8.Name = "comboBox8";
			this.comboBox8.ParentContainer = this;
			this.comboBox8.Size = new System.Drawing.Size(100, 21);
			this.comboBox8.TabIndex = 88;
			//
			//label16
			//
			this.label16.AutoSize = true;
			this.label16.IgnoreManageReadOnlyState = true;
			this.label16.Location = new System.Drawing.Point(34, 194);
			this.label16.Name = "label16";
			this.label16.ParentContainer = this;
			this.label16.Size = new System.Drawing.Size(66, 13);
			this.label16.TabIndex = 87;
			this.label16.Text = "Stock UOM:";
			//
			//label5
			//
			this.label5.AutoSize = true;
			this.label5.IgnoreManageReadOnlyState = true;
			this.label5.Location = new System.Drawing.Point(236, 167);
			this.label5.Name = "label5";
			this.label5.ParentContainer = this;
			this.label5.Size = new System.Drawing.Size(55, 13);
			this.label5.TabIndex = 86;
			this.label5.Text = "Sell UOM:";
			//
			//comboBox6
			//
			this.comboBox6.BusinessObjectEvaluated = true;
			this.comboBox6.FormattingEnabled = true;
			this.comboBox6.Location = new System.Drawing.Point(106, 164);
			this.comboBox6.Name = "comboBox6";
			this.comboBox6.ParentContainer = this;
			this.comboBox6.Size = new System.Drawing.Size(100, 21);
			this.comboBox6.TabIndex = 85;
			//
			//comboBox7
			//
			this.comboBox7.BusinessObjectEvaluated = true;
			this.comboBox7.FormattingEnabled = true;
			this.comboBox7.Location = new System.Drawing.Point(304, 164);
			this.comboBox7.Name = "comboBox7";
			this.comboBox7.ParentContainer = this;
			this.comboBox7.Size = new System.Drawing.Size(100, 21);
			this.comboBox7.TabIndex = 84;
			//
			//label15
			//
			this.label15.AutoSize = true;
			this.label15.IgnoreManageReadOnlyState = true;
			this.label15.Location = new System.Drawing.Point(53, 167);
			this.label15.Name = "label15";
			this.label15.ParentContainer = this;
			this.label15.Size = new System.Drawing.Size(47, 13);
			this.label15.TabIndex = 83;
			this.label15.Text = "In UOM:";
			//
			//label14
			//
			this.label14.AutoSize = true;
			this.label14.IgnoreManageReadOnlyState = true;
			this.label14.Location = new System.Drawing.Point(226, 112);
			this.label14.Name = "label14";
			this.label14.ParentContainer = this;
			this.label14.Size = new System.Drawing.Size(72, 13);
			this.label14.TabIndex = 82;
			this.label14.Text = "Sell Currency:";
			//
			//comboBox4
			//
			this.comboBox4.BusinessObjectEvaluated = true;
			this.comboBox4.FormattingEnabled = true;
			this.comboBox4.Location = new System.Drawing.Point(106, 109);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.ParentContainer = this;
			this.comboBox4.Size = new System.Drawing.Size(100, 21);
			this.comboBox4.TabIndex = 81;
			//
			//label6
			//
			this.label6.AutoSize = true;
			this.label6.IgnoreManageReadOnlyState = true;
			this.label6.Location = new System.Drawing.Point(33, 34);
			this.label6.Name = "label6";
			this.label6.ParentContainer = this;
			this.label6.Size = new System.Drawing.Size(67, 13);
			this.label6.TabIndex = 67;
			this.label6.Text = "Label Name:";
			//
			//textbox4
			//
			this.textbox4.BindingEditable = true;
			this.textbox4.BusinessObjectEvaluated = true;
			this.textbox4.Location = new System.Drawing.Point(106, 31);
			this.textbox4.Name = "textbox4";
			this.textbox4.Size = new System.Drawing.Size(425, 20);
			this.textbox4.TabIndex = 68;
			//
			//comboBox3
			//
			this.comboBox3.BusinessObjectEvaluated = true;
			this.comboBox3.FormattingEnabled = true;
			this.comboBox3.Location = new System.Drawing.Point(304, 109);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.ParentContainer = this;
			this.comboBox3.Size = new System.Drawing.Size(100, 21);
			this.comboBox3.TabIndex = 80;
			//
			//label7
			//
			this.label7.AutoSize = true;
			this.label7.IgnoreManageReadOnlyState = true;
			this.label7.Location = new System.Drawing.Point(46, 60);
			this.label7.Name = "label7";
			this.label7.ParentContainer = this;
			this.label7.Size = new System.Drawing.Size(54, 13);
			this.label7.TabIndex = 69;
			this.label7.Text = "Min.Price:";

			//
			//textbox9
			//
			this.textbox9.BindingEditable = true;
			this.textbox9.BusinessObjectEvaluated = true;
			this.textbox9.Location = new System.Drawing.Point(106, 136);
			this.textbox9.Name = "textbox9";
			this.textbox9.Size = new System.Drawing.Size(100, 20);
			this.textbox9.TabIndex = 79;
			//
			//textbox5
			//
			this.textbox5.BindingEditable = true;
			this.textbox5.BusinessObjectEvaluated = true;
			this.textbox5.Location = new System.Drawing.Point(106, 57);
			this.textbox5.Name = "textbox5";
			this.textbox5.Size = new System.Drawing.Size(100, 20);
			this.textbox5.TabIndex = 70;
			//
			//label12
			//
			this.label12.AutoSize = true;
			this.label12.IgnoreManageReadOnlyState = true;
			this.label12.Location = new System.Drawing.Point(14, 139);
			this.label12.Name = "label12";
			this.label12.ParentContainer = this;
			this.label12.Size = new System.Drawing.Size(86, 13);
			this.label12.TabIndex = 78;
			this.label12.Text = "Warranty Period:";
			//
			//label8
			//
			this.label8.AutoSize = true;
			this.label8.IgnoreManageReadOnlyState = true;
			this.label8.Location = new System.Drawing.Point(241, 61);
			this.label8.Name = "label8";
			this.label8.ParentContainer = this;
			this.label8.Size = new System.Drawing.Size(57, 13);
			this.label8.TabIndex = 71;
			this.label8.Text = "Max.Price:";
			//
			//textbox8
			//
			this.textbox8.BindingEditable = true;
			this.textbox8.BusinessObjectEvaluated = true;
			this.textbox8.Location = new System.Drawing.Point(304, 83);
			this.textbox8.Name = "textbox8";
			this.textbox8.Size = new System.Drawing.Size(100, 20);
			this.textbox8.TabIndex = 77;
			//
			//textbox6
			//
			this.textbox6.BindingEditable = true;
			this.textbox6.BusinessObjectEvaluated = true;
			this.textbox6.Location = new System.Drawing.Point(304, 57);
			this.textbox6.Name = "textbox6";
			this.textbox6.Size = new System.Drawing.Size(100, 20);
			this.textbox6.TabIndex = 72;
			//
			//textbox7
			//
			this.textbox7.BindingEditable = true;
			this.textbox7.BusinessObjectEvaluated = true;
			this.textbox7.Location = new System.Drawing.Point(106, 83);
			this.textbox7.Name = "textbox7";
			this.textbox7.Size = new System.Drawing.Size(100, 20);
			this.textbox7.TabIndex = 76;
			//
			//label9
			//
			this.label9.AutoSize = true;
			this.label9.IgnoreManageReadOnlyState = true;
			this.label9.Location = new System.Drawing.Point(16, 112);
			this.label9.Name = "label9";
			this.label9.ParentContainer = this;
			this.label9.Size = new System.Drawing.Size(84, 13);
			this.label9.TabIndex = 73;
			this.label9.Text = "Def.In Currency:";
			//
			//label11
			//
			this.label11.AutoSize = true;
			this.label11.IgnoreManageReadOnlyState = true;
			this.label11.Location = new System.Drawing.Point(224, 86);
			this.label11.Name = "label11";
			this.label11.ParentContainer = this;
			this.label11.Size = new System.Drawing.Size(74, 13);
			this.label11.TabIndex = 75;
			this.label11.Text = "Reward Point:";
			//
			//label10
			//
			this.label10.AutoSize = true;
			this.label10.IgnoreManageReadOnlyState = true;
			this.label10.Location = new System.Drawing.Point(23, 86);
			this.label10.Name = "label10";
			this.label10.ParentContainer = this;
			this.label10.Size = new System.Drawing.Size(77, 13);
			this.label10.TabIndex = 74;
			this.label10.Text = "Reorder Level:";
			//
			//themedGroupBox5
			//
			this.themedGroupBox5.Controls.Add(this.textbox3);
			this.themedGroupBox5.Location = new System.Drawing.Point(5, 244);
			this.themedGroupBox5.Name = "themedGroupBox5";
			this.themedGroupBox5.ParentContainer = this;
			this.themedGroupBox5.Size = new System.Drawing.Size(554, 174);
			this.themedGroupBox5.TabIndex = 82;
			this.themedGroupBox5.Title = "Item Description:";
			this.themedGroupBox5.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.themedGroupBox5.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
			this.themedGroupBox5.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.themedGroupBox5.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Heading2;
			this.themedGroupBox5.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
			//
			//textbox3
			//
			this.textbox3.BindingEditable = true;
			this.textbox3.BusinessObjectEvaluated = true;
			this.textbox3.Location = new System.Drawing.Point(4, 24);
			this.textbox3.Multiline = true;
			this.textbox3.Name = "textbox3";
			this.textbox3.Size = new System.Drawing.Size(547, 145);
			this.textbox3.TabIndex = 45;
			//
			//MaintenanceFormToolStrip1
			//
			this.MaintenanceFormToolStrip1.AllowMerge = false;
			this.MaintenanceFormToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
			this.MaintenanceFormToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
			this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
			this.MaintenanceFormToolStrip1.ParentContainer = this;
			this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(599, 25);
			this.MaintenanceFormToolStrip1.Stretch = true;
			this.MaintenanceFormToolStrip1.TabIndex = 0;
			this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
			this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
			//
			//BookItemMaintenance
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(599, 553);
			this.Controls.Add(this.ToolStripContainer1);
			this.Controls.Add(this.GradientFormHeader1);
			this.Name = "BookItemMaintenance";
			this.Text = "BookItemMaintenance";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ToolStripContainer1.ContentPanel.ResumeLayout(false);
			this.ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
			this.ToolStripContainer1.TopToolStripPanel.PerformLayout();
			this.ToolStripContainer1.ResumeLayout(false);
			this.ToolStripContainer1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.themedGroupBox2.ResumeLayout(false);
			this.themedGroupBox2.PerformLayout();
			this.themedGroupBox6.ResumeLayout(false);
			this.themedGroupBox6.PerformLayout();
			this.themedGroupBox3.ResumeLayout(false);
			this.themedGroupBox3.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.themedToolStrip1.ResumeLayout(false);
			this.themedToolStrip1.PerformLayout();
			this.themedGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) this.pictureBox1).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.themedGroupBox4.ResumeLayout(false);
			this.themedGroupBox4.PerformLayout();
			this.themedGroupBox5.ResumeLayout(false);
			this.themedGroupBox5.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion 
	}
} 
