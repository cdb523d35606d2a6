/*
 * Edits a company record together with one address row and one contact row through StrataFrame
 * business objects. companiesBO is the form's primary object, and companyAddressBO and
 * companyContactsBO are its children, so each bound control writes to one of these three. When a
 * new company is added, one empty address and one empty contact are added with it. The state list
 * depends on the selected country and is loaded by the country combo's change event. Two link
 * labels open child dialogs that share countriesBO or statesBO with the child form, then requery
 * and select the new entry.
 */
using System;
using System.Windows.Forms;
using MicroFour.StrataFrame.UI.Windows.Forms;
using SOLLAZO.Inventory.BusinessObject.Composite;
using SOLLAZO.Inventory.BusinessObject.Main;
using System.Drawing.Drawing2D;
using System.Drawing;
using MicroFour.StrataFrame.UI;
using System.ComponentModel;
namespace SOLLAZO.Inventory.UI.Windows.Forms.Main
{
	public class CompanyMaintenance:StandardForm
	{
        protected GradientFormHeader GradientFormHeader1;
        protected ToolStripContainer ToolStripContainer1;
        protected MaintenanceFormToolStrip MaintenanceFormToolStrip1;
        private IContainer components = null;
        private CompaniesBO companiesBO;
        private CompanyAddressBO companyAddressBO;
        private CompanyContactsBO companyContactsBO;
        private CurrenciesBO currenciesBO;
        private ThemedGroupBox themedGroupBox1;
        private ThemedGroupBox themedGroupBox2;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label6;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtCompanyName;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtRegNo;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label2;
        private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkCountry;
        private MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel lnkState;
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox cboAddressType;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label14;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label13;
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox cboCountry;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtPostal;
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox cboState;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtCity;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtAddr4;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtAddr3;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label5;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtAddr1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtAddr2;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label3;
        private StatesBO statesBO;
        private CountriesBO countriesBO;
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox cboCurrency;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label4;
        private MicroFour.StrataFrame.UI.Windows.Forms.ComboBox comboBox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.MaskedTextbox maskedTextbox4;
        private MicroFour.StrataFrame.UI.Windows.Forms.MaskedTextbox maskedTextbox5;
        private MicroFour.StrataFrame.UI.Windows.Forms.MaskedTextbox maskedTextbox6;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label7;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox2;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label8;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label9;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label10;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label11;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox3;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label12;
        /// <summary>
        /// Each dialog maps this form's countriesBO or statesBO onto the child form's object of the
        /// same name, so the child works on the record this form prepared.
        /// </summary>
        private MicroFour.StrataFrame.UI.Windows.Forms.ChildFormDialog CountryFormAddDialog;
        private MicroFour.StrataFrame.UI.Windows.Forms.ChildFormDialog StateFormAddDialog;
        
        private CompaniesBOModel _CompaniesBOModel = null;
        
        public CompanyMaintenance()
        {
            InitializeComponent();    
        }   //End of constructor

        /// <summary>
        /// On OK the list is reloaded, and the current countriesBO.CountryID, which is the row the
        /// child form worked on, becomes the selection.
        /// </summary>
        private void lnkCountry_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (CountryFormAddDialog.ShowDialog() == DialogResult.OK)
            {
                this.cboCountry.Requery();
                this.cboCountry.SelectedValue = countriesBO.CountryID;
            }
            
        }

        private void lnkState_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // A new state needs the country it belongs to.
            if (this.cboCountry.SelectedValue == null)
            {
                return;
            }

            // Loading the chosen country makes it the current record of statesBO's parent,
            // countriesBO, so the state row added next belongs to that country.
            countriesBO.FillByPrimaryKey(this.cboCountry.SelectedValue);
            statesBO.Add();

            // The dialog edits the state row added just above. On OK the state list is reloaded
            // and the new StateID is selected.
            if (StateFormAddDialog.ShowDialog() == DialogResult.OK)
            {
                this.cboState.Requery();
                this.cboState.SelectedValue = statesBO.StateID;
            }
        }

  
        /// <summary>
        /// cboState fills through FillByParentPrimaryKey with one Int32 parameter. This handler
        /// supplies that parameter from the selected country, so choosing country 3 loads only the
        /// states of country 3.
        /// </summary>
        private void cboState_ListPopulating(ListPopulatingEventArgs e)
        {
            e.Parameters[0].Value = (int)this.cboCountry.SelectedValue;	
        }

        private void cboCountry_SelectedValueChanged(object sender, EventArgs e)
        {

            // Only a positive country ID reloads the states. A null or 0 selection leaves the old
            // state list in place, because cboState is not filled when the form loads.
            if (this.cboCountry.SelectedValue != null && ((int)this.cboCountry.SelectedValue)>0)
            {
                this.cboState.Requery();
            }
        }

        /// <summary>
        /// The child objects need a current row before the address and contact controls can take
        /// input, so one row of each is added as soon as a company is added.
        /// </summary>
        private void companiesBO_AfterAddNew(EventArgs e)
        {
            this.companyAddressBO.Add();
            this.companyContactsBO.Add();
        }

 
        #region "StrataStudio Generated Code"
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
		{
            // The components container holds the business objects, the header and both dialogs, so
            // disposing it releases all of them.
            if ( disposing && components != null )
            {
            components.Dispose();
            }
            base.Dispose( disposing );
		}

		
        /// <summary>
        /// Builds the layout and the bindings. It marks companiesBO as the primary object and puts
        /// focus on the company name box when a record is added or edited.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            MicroFour.StrataFrame.UI.ListPopulationSettings listpopulationsettings1 = new MicroFour.StrataFrame.UI.ListPopulationSettings();
            MicroFour.StrataFrame.UI.ListPopulationSettings listpopulationsettings2 = new MicroFour.StrataFrame.UI.ListPopulationSettings();
            MicroFour.StrataFrame.UI.ListPopulationSettings listpopulationsettings3 = new MicroFour.StrataFrame.UI.ListPopulationSettings();
            MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem businessobjecttranslationitem1 = new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem();
            MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem businessobjecttranslationitem2 = new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem();
            this.GradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
            this.ToolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.themedGroupBox2 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.lnkCountry = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
            this.lnkState = new MicroFour.StrataFrame.UI.Windows.Forms.LinkLabel();
            this.cboAddressType = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.companyAddressBO = new SOLLAZO.Inventory.BusinessObject.Main.CompanyAddressBO(this.components);
            this.companiesBO = new SOLLAZO.Inventory.BusinessObject.Main.CompaniesBO(this.components);
            this.label14 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label13 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.cboCountry = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.txtPostal = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.cboState = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.txtCity = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.txtAddr4 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.txtAddr3 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label5 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.txtAddr1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.txtAddr2 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label3 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.themedGroupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedGroupBox();
            this.label4 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.comboBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.companyContactsBO = new SOLLAZO.Inventory.BusinessObject.Main.CompanyContactsBO(this.components);
            this.textbox1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.maskedTextbox4 = new MicroFour.StrataFrame.UI.Windows.Forms.MaskedTextbox();
            this.maskedTextbox5 = new MicroFour.StrataFrame.UI.Windows.Forms.MaskedTextbox();
            this.maskedTextbox6 = new MicroFour.StrataFrame.UI.Windows.Forms.MaskedTextbox();
            this.label7 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox2 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label8 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label9 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label10 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.label11 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.textbox3 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label12 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.cboCurrency = new MicroFour.StrataFrame.UI.Windows.Forms.ComboBox();
            this.label6 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.txtCompanyName = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.txtRegNo = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.label2 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.MaintenanceFormToolStrip1 = new MicroFour.StrataFrame.UI.Windows.Forms.MaintenanceFormToolStrip();
            this.currenciesBO = new SOLLAZO.Inventory.BusinessObject.Main.CurrenciesBO(this.components);
            this.statesBO = new SOLLAZO.Inventory.BusinessObject.Main.StatesBO(this.components);
            this.countriesBO = new SOLLAZO.Inventory.BusinessObject.Main.CountriesBO(this.components);
            this.CountryFormAddDialog = new MicroFour.StrataFrame.UI.Windows.Forms.ChildFormDialog(this.components);
            this.StateFormAddDialog = new MicroFour.StrataFrame.UI.Windows.Forms.ChildFormDialog(this.components);
            this.ToolStripContainer1.ContentPanel.SuspendLayout();
            this.ToolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.ToolStripContainer1.SuspendLayout();
            this.themedGroupBox2.SuspendLayout();
            this.themedGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GradientFormHeader1
            // 
            this.GradientFormHeader1.DetailText = "Maintain company details below.";
            this.GradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GradientFormHeader1.Location = new System.Drawing.Point(0, 0);
            this.GradientFormHeader1.Name = "GradientFormHeader1";
            this.GradientFormHeader1.ParentContainer = this;
            this.GradientFormHeader1.PropertyToLocalize = "Title";
            this.GradientFormHeader1.Size = new System.Drawing.Size(783, 60);
            this.GradientFormHeader1.TabIndex = 0;
            this.GradientFormHeader1.TabStop = false;
            this.GradientFormHeader1.Title = "Company Maintenance";
            // 
            // ToolStripContainer1
            // 
            // 
            // ToolStripContainer1.ContentPanel
            // 
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox2);
            this.ToolStripContainer1.ContentPanel.Controls.Add(this.themedGroupBox1);
            this.ToolStripContainer1.ContentPanel.Size = new System.Drawing.Size(783, 340);
            this.ToolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ToolStripContainer1.Location = new System.Drawing.Point(0, 60);
            this.ToolStripContainer1.Name = "ToolStripContainer1";
            this.ToolStripContainer1.Size = new System.Drawing.Size(783, 365);
            this.ToolStripContainer1.TabIndex = 1;
            this.ToolStripContainer1.Text = "ToolStripContainer1";
            // 
            // ToolStripContainer1.TopToolStripPanel
            // 
            this.ToolStripContainer1.TopToolStripPanel.Controls.Add(this.MaintenanceFormToolStrip1);
            // 
            // themedGroupBox2
            // 
            this.themedGroupBox2.Controls.Add(this.lnkCountry);
            this.themedGroupBox2.Controls.Add(this.lnkState);
            this.themedGroupBox2.Controls.Add(this.cboAddressType);
            this.themedGroupBox2.Controls.Add(this.label14);
            this.themedGroupBox2.Controls.Add(this.label13);
            this.themedGroupBox2.Controls.Add(this.cboCountry);
            this.themedGroupBox2.Controls.Add(this.txtPostal);
            this.themedGroupBox2.Controls.Add(this.cboState);
            this.themedGroupBox2.Controls.Add(this.txtCity);
            this.themedGroupBox2.Controls.Add(this.txtAddr4);
            this.themedGroupBox2.Controls.Add(this.txtAddr3);
            this.themedGroupBox2.Controls.Add(this.label5);
            this.themedGroupBox2.Controls.Add(this.txtAddr1);
            this.themedGroupBox2.Controls.Add(this.txtAddr2);
            this.themedGroupBox2.Controls.Add(this.label3);
            this.themedGroupBox2.Location = new System.Drawing.Point(376, 16);
            this.themedGroupBox2.Name = "themedGroupBox2";
            this.themedGroupBox2.ParentContainer = this;
            this.themedGroupBox2.Size = new System.Drawing.Size(392, 310);
            this.themedGroupBox2.TabIndex = 1;
            this.themedGroupBox2.Title = "Address";
            this.themedGroupBox2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themedGroupBox2.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
            this.themedGroupBox2.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox2.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Linear;
            this.themedGroupBox2.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // lnkCountry
            // 
            this.lnkCountry.AutoSize = true;
            this.lnkCountry.IgnoreManageReadOnlyState = true;
            this.lnkCountry.Location = new System.Drawing.Point(15, 193);
            this.lnkCountry.Name = "lnkCountry";
            this.lnkCountry.ParentContainer = this;
            this.lnkCountry.Size = new System.Drawing.Size(46, 13);
            this.lnkCountry.TabIndex = 48;
            this.lnkCountry.TabStop = true;
            this.lnkCountry.Text = "Country:";
            this.lnkCountry.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCountry_LinkClicked);
            // 
            // lnkState
            // 
            this.lnkState.AutoSize = true;
            this.lnkState.IgnoreManageReadOnlyState = true;
            this.lnkState.Location = new System.Drawing.Point(209, 193);
            this.lnkState.Name = "lnkState";
            this.lnkState.ParentContainer = this;
            this.lnkState.Size = new System.Drawing.Size(35, 13);
            this.lnkState.TabIndex = 47;
            this.lnkState.TabStop = true;
            this.lnkState.Text = "State:";
            this.lnkState.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkState_LinkClicked);
            // 
            // cboAddressType
            // 
            this.cboAddressType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cboAddressType.BindingField = "AddressTypeID";
            this.cboAddressType.BusinessObject = this.companyAddressBO;
            this.cboAddressType.BusinessObjectEvaluated = true;
            this.cboAddressType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAddressType.FormattingEnabled = true;
            this.cboAddressType.Location = new System.Drawing.Point(70, 32);
            this.cboAddressType.Name = "cboAddressType";
            this.cboAddressType.ParentContainer = this;
            this.cboAddressType.PopulationEnumName = "AddressType";
            this.cboAddressType.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.Enum;
            this.cboAddressType.Size = new System.Drawing.Size(147, 21);
            this.cboAddressType.Sorted = false;
            this.cboAddressType.TabIndex = 34;
            // 
            // companyAddressBO
            // 
            this.companyAddressBO.FieldsToExcludeFromInsert = new string[0];
            this.companyAddressBO.FieldsToExcludeFromUpdate = new string[0];
            this.companyAddressBO.IncludeInFormDelete = true;
            this.companyAddressBO.IncludeInFormEdit = true;
            this.companyAddressBO.IncludeInFormNavigate = true;
            this.companyAddressBO.IncludeInFormUndo = true;
            this.companyAddressBO.InitializationPriority = 60;
            this.companyAddressBO.ParentBusinessObject = this.companiesBO;
            this.companyAddressBO.ParentContainer = this;
            this.companyAddressBO.PrimaryKeyIsAutoIncremented = false;
            this.companyAddressBO.SynchronizingObject = this;
            // 
            // companiesBO
            // 
            this.companiesBO.FieldsToExcludeFromInsert = new string[0];
            this.companiesBO.FieldsToExcludeFromUpdate = new string[0];
            this.companiesBO.IncludeInFormAdd = true;
            this.companiesBO.IncludeInFormDelete = true;
            this.companiesBO.IncludeInFormEdit = true;
            this.companiesBO.IncludeInFormNavigate = true;
            this.companiesBO.IncludeInFormUndo = true;
            this.companiesBO.ParentContainer = this;
            this.companiesBO.SynchronizingObject = this;
            this.companiesBO.AfterAddNew += new MicroFour.StrataFrame.Business.BusinessLayer.AfterAddNewEventHandler(this.companiesBO_AfterAddNew);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.IgnoreManageReadOnlyState = true;
            this.label14.Location = new System.Drawing.Point(27, 35);
            this.label14.Name = "label14";
            this.label14.ParentContainer = this;
            this.label14.Size = new System.Drawing.Size(34, 13);
            this.label14.TabIndex = 46;
            this.label14.Text = "Type:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.IgnoreManageReadOnlyState = true;
            this.label13.Location = new System.Drawing.Point(13, 64);
            this.label13.Name = "label13";
            this.label13.ParentContainer = this;
            this.label13.Size = new System.Drawing.Size(48, 13);
            this.label13.TabIndex = 45;
            this.label13.Text = "Address:";
            // 
            // cboCountry
            // 
            this.cboCountry.BindingField = "CountryID";
            this.cboCountry.BusinessObject = this.companyAddressBO;
            this.cboCountry.BusinessObjectEvaluated = true;
            this.cboCountry.FormattingEnabled = true;
            this.cboCountry.Location = new System.Drawing.Point(70, 190);
            this.cboCountry.Name = "cboCountry";
            this.cboCountry.ParentContainer = this;
            listpopulationsettings1.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.CountriesBO";
            listpopulationsettings1.DisplayFieldNames.AddRange(new string[] {
                        "Descr"});
            listpopulationsettings1.FormatString = "{0}";
            listpopulationsettings1.MethodToExecute = "FillAll;";
            listpopulationsettings1.ValueMember = "CountryID";
            this.cboCountry.PopulationDataSourceSettings = listpopulationsettings1;
            this.cboCountry.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.BusinessObject;
            this.cboCountry.Size = new System.Drawing.Size(129, 21);
            this.cboCountry.TabIndex = 41;
            this.cboCountry.SelectedValueChanged += new System.EventHandler(this.cboCountry_SelectedValueChanged);
            // 
            // txtPostal
            // 
            this.txtPostal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPostal.BindingEditable = true;
            this.txtPostal.BindingField = "Postal";
            this.txtPostal.BusinessObject = this.companyAddressBO;
            this.txtPostal.BusinessObjectEvaluated = true;
            this.txtPostal.Location = new System.Drawing.Point(298, 164);
            this.txtPostal.Name = "txtPostal";
            this.txtPostal.Size = new System.Drawing.Size(76, 20);
            this.txtPostal.TabIndex = 40;
            // 
            // cboState
            // 
            this.cboState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboState.BindingField = "StateID";
            this.cboState.BusinessObject = this.companyAddressBO;
            this.cboState.BusinessObjectEvaluated = true;
            this.cboState.FormattingEnabled = true;
            this.cboState.InitializationPriority = 26;
            this.cboState.Location = new System.Drawing.Point(248, 190);
            this.cboState.Name = "cboState";
            this.cboState.ParentContainer = this;
            this.cboState.PopulateOnFormLoad = MicroFour.StrataFrame.UI.PopulateOnLoadOptions.None;
            listpopulationsettings2.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.StatesBO";
            listpopulationsettings2.DisplayFieldNames.AddRange(new string[] {
                        "Descr"});
            listpopulationsettings2.FormatString = "{0}";
            listpopulationsettings2.MethodToExecute = "FillByParentPrimaryKey;System.Int32";
            listpopulationsettings2.ValueMember = "StateID";
            this.cboState.PopulationDataSourceSettings = listpopulationsettings2;
            this.cboState.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.BusinessObject;
            this.cboState.Size = new System.Drawing.Size(126, 21);
            this.cboState.TabIndex = 42;
            this.cboState.ListPopulating += new MicroFour.StrataFrame.UI.IListControl.ListPopulatingEventHandler(this.cboState_ListPopulating);
            // 
            // txtCity
            // 
            this.txtCity.BindingEditable = true;
            this.txtCity.BindingField = "City";
            this.txtCity.BusinessObject = this.companyAddressBO;
            this.txtCity.BusinessObjectEvaluated = true;
            this.txtCity.Location = new System.Drawing.Point(70, 164);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(147, 20);
            this.txtCity.TabIndex = 39;
            // 
            // txtAddr4
            // 
            this.txtAddr4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddr4.BindingEditable = true;
            this.txtAddr4.BindingField = "Addr4";
            this.txtAddr4.BusinessObject = this.companyAddressBO;
            this.txtAddr4.BusinessObjectEvaluated = true;
            this.txtAddr4.Location = new System.Drawing.Point(70, 138);
            this.txtAddr4.Name = "txtAddr4";
            this.txtAddr4.Size = new System.Drawing.Size(304, 20);
            this.txtAddr4.TabIndex = 38;
            // 
            // txtAddr3
            // 
            this.txtAddr3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddr3.BindingEditable = true;
            this.txtAddr3.BindingField = "Addr3";
            this.txtAddr3.BusinessObject = this.companyAddressBO;
            this.txtAddr3.BusinessObjectEvaluated = true;
            this.txtAddr3.Location = new System.Drawing.Point(70, 112);
            this.txtAddr3.Name = "txtAddr3";
            this.txtAddr3.Size = new System.Drawing.Size(304, 20);
            this.txtAddr3.TabIndex = 37;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.IgnoreManageReadOnlyState = true;
            this.label5.Location = new System.Drawing.Point(225, 167);
            this.label5.Name = "label5";
            this.label5.ParentContainer = this;
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 44;
            this.label5.Text = "Postal Code:";
            // 
            // txtAddr1
            // 
            this.txtAddr1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddr1.BindingEditable = true;
            this.txtAddr1.BindingField = "Addr1";
            this.txtAddr1.BusinessObject = this.companyAddressBO;
            this.txtAddr1.BusinessObjectEvaluated = true;
            this.txtAddr1.Location = new System.Drawing.Point(70, 61);
            this.txtAddr1.Name = "txtAddr1";
            this.txtAddr1.Size = new System.Drawing.Size(304, 20);
            this.txtAddr1.TabIndex = 35;
            // 
            // txtAddr2
            // 
            this.txtAddr2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddr2.BindingEditable = true;
            this.txtAddr2.BindingField = "Addr2";
            this.txtAddr2.BusinessObject = this.companyAddressBO;
            this.txtAddr2.BusinessObjectEvaluated = true;
            this.txtAddr2.Location = new System.Drawing.Point(70, 87);
            this.txtAddr2.Name = "txtAddr2";
            this.txtAddr2.Size = new System.Drawing.Size(304, 20);
            this.txtAddr2.TabIndex = 36;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.IgnoreManageReadOnlyState = true;
            this.label3.Location = new System.Drawing.Point(34, 167);
            this.label3.Name = "label3";
            this.label3.ParentContainer = this;
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 43;
            this.label3.Text = "City:";
            // 
            // themedGroupBox1
            // 
            this.themedGroupBox1.Controls.Add(this.label4);
            this.themedGroupBox1.Controls.Add(this.comboBox1);
            this.themedGroupBox1.Controls.Add(this.textbox1);
            this.themedGroupBox1.Controls.Add(this.maskedTextbox4);
            this.themedGroupBox1.Controls.Add(this.maskedTextbox5);
            this.themedGroupBox1.Controls.Add(this.maskedTextbox6);
            this.themedGroupBox1.Controls.Add(this.label7);
            this.themedGroupBox1.Controls.Add(this.textbox2);
            this.themedGroupBox1.Controls.Add(this.label8);
            this.themedGroupBox1.Controls.Add(this.label9);
            this.themedGroupBox1.Controls.Add(this.label10);
            this.themedGroupBox1.Controls.Add(this.label11);
            this.themedGroupBox1.Controls.Add(this.textbox3);
            this.themedGroupBox1.Controls.Add(this.label12);
            this.themedGroupBox1.Controls.Add(this.cboCurrency);
            this.themedGroupBox1.Controls.Add(this.label6);
            this.themedGroupBox1.Controls.Add(this.txtCompanyName);
            this.themedGroupBox1.Controls.Add(this.label1);
            this.themedGroupBox1.Controls.Add(this.txtRegNo);
            this.themedGroupBox1.Controls.Add(this.label2);
            this.themedGroupBox1.Location = new System.Drawing.Point(12, 16);
            this.themedGroupBox1.Name = "themedGroupBox1";
            this.themedGroupBox1.ParentContainer = this;
            this.themedGroupBox1.Size = new System.Drawing.Size(349, 310);
            this.themedGroupBox1.TabIndex = 0;
            this.themedGroupBox1.Title = "Company and contact details";
            this.themedGroupBox1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themedGroupBox1.TitleHeadingGradientBegin = System.Drawing.SystemColors.GradientActiveCaption;
            this.themedGroupBox1.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.themedGroupBox1.TitleStyle = MicroFour.StrataFrame.UI.ThemedGroupBoxTitleType.Linear;
            this.themedGroupBox1.TitleTextColor = System.Drawing.SystemColors.ActiveCaptionText;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.IgnoreManageReadOnlyState = true;
            this.label4.Location = new System.Drawing.Point(28, 114);
            this.label4.Name = "label4";
            this.label4.ParentContainer = this;
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 53;
            this.label4.Text = "Contact Type:";
            // 
            // comboBox1
            // 
            this.comboBox1.BindingField = "ContactTypeID";
            this.comboBox1.BusinessObject = this.companyContactsBO;
            this.comboBox1.BusinessObjectEvaluated = true;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(108, 111);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.ParentContainer = this;
            this.comboBox1.PopulationEnumName = "ContactType";
            this.comboBox1.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.Enum;
            this.comboBox1.Size = new System.Drawing.Size(121, 21);
            this.comboBox1.Sorted = false;
            this.comboBox1.TabIndex = 40;
            // 
            // companyContactsBO
            // 
            this.companyContactsBO.FieldsToExcludeFromInsert = new string[0];
            this.companyContactsBO.FieldsToExcludeFromUpdate = new string[0];
            this.companyContactsBO.IncludeInFormDelete = true;
            this.companyContactsBO.IncludeInFormEdit = true;
            this.companyContactsBO.IncludeInFormNavigate = true;
            this.companyContactsBO.IncludeInFormUndo = true;
            this.companyContactsBO.InitializationPriority = 60;
            this.companyContactsBO.ParentBusinessObject = this.companiesBO;
            this.companyContactsBO.ParentContainer = this;
            this.companyContactsBO.PrimaryKeyIsAutoIncremented = false;
            this.companyContactsBO.SynchronizingObject = this;
            // 
            // textbox1
            // 
            this.textbox1.BindingEditable = true;
            this.textbox1.BindingField = "Website";
            this.textbox1.BusinessObject = this.companyContactsBO;
            this.textbox1.BusinessObjectEvaluated = true;
            this.textbox1.Location = new System.Drawing.Point(108, 270);
            this.textbox1.Name = "textbox1";
            this.textbox1.Size = new System.Drawing.Size(227, 20);
            this.textbox1.TabIndex = 46;
            // 
            // maskedTextbox4
            // 
            this.maskedTextbox4.BindingField = "FaxNo";
            this.maskedTextbox4.BusinessObject = this.companyContactsBO;
            this.maskedTextbox4.BusinessObjectEvaluated = true;
            this.maskedTextbox4.Location = new System.Drawing.Point(108, 217);
            this.maskedTextbox4.Mask = "(999)0000-0000";
            this.maskedTextbox4.Name = "maskedTextbox4";
            this.maskedTextbox4.Size = new System.Drawing.Size(100, 20);
            this.maskedTextbox4.TabIndex = 44;
            // 
            // maskedTextbox5
            // 
            this.maskedTextbox5.BindingField = "MobileNo";
            this.maskedTextbox5.BusinessObject = this.companyContactsBO;
            this.maskedTextbox5.BusinessObjectEvaluated = true;
            this.maskedTextbox5.Location = new System.Drawing.Point(108, 190);
            this.maskedTextbox5.Mask = "(999)0000-0000";
            this.maskedTextbox5.Name = "maskedTextbox5";
            this.maskedTextbox5.Size = new System.Drawing.Size(100, 20);
            this.maskedTextbox5.TabIndex = 43;
            // 
            // maskedTextbox6
            // 
            this.maskedTextbox6.BindingField = "PhoneNo";
            this.maskedTextbox6.BusinessObject = this.companyContactsBO;
            this.maskedTextbox6.BusinessObjectEvaluated = true;
            this.maskedTextbox6.Location = new System.Drawing.Point(108, 164);
            this.maskedTextbox6.Mask = "(999)0000-0000";
            this.maskedTextbox6.Name = "maskedTextbox6";
            this.maskedTextbox6.Size = new System.Drawing.Size(100, 20);
            this.maskedTextbox6.TabIndex = 42;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.IgnoreManageReadOnlyState = true;
            this.label7.Location = new System.Drawing.Point(48, 273);
            this.label7.Name = "label7";
            this.label7.ParentContainer = this;
            this.label7.Size = new System.Drawing.Size(54, 13);
            this.label7.TabIndex = 52;
            this.label7.Text = "Web Site:";
            // 
            // textbox2
            // 
            this.textbox2.BindingEditable = true;
            this.textbox2.BindingField = "Email";
            this.textbox2.BusinessObject = this.companyContactsBO;
            this.textbox2.BusinessObjectEvaluated = true;
            this.textbox2.Location = new System.Drawing.Point(108, 244);
            this.textbox2.Name = "textbox2";
            this.textbox2.Size = new System.Drawing.Size(227, 20);
            this.textbox2.TabIndex = 45;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.IgnoreManageReadOnlyState = true;
            this.label8.Location = new System.Drawing.Point(55, 220);
            this.label8.Name = "label8";
            this.label8.ParentContainer = this;
            this.label8.Size = new System.Drawing.Size(47, 13);
            this.label8.TabIndex = 51;
            this.label8.Text = "Fax No.:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.IgnoreManageReadOnlyState = true;
            this.label9.Location = new System.Drawing.Point(41, 167);
            this.label9.Name = "label9";
            this.label9.ParentContainer = this;
            this.label9.Size = new System.Drawing.Size(61, 13);
            this.label9.TabIndex = 50;
            this.label9.Text = "Phone No.:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.IgnoreManageReadOnlyState = true;
            this.label10.Location = new System.Drawing.Point(41, 193);
            this.label10.Name = "label10";
            this.label10.ParentContainer = this;
            this.label10.Size = new System.Drawing.Size(61, 13);
            this.label10.TabIndex = 49;
            this.label10.Text = "Mobile No.:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.IgnoreManageReadOnlyState = true;
            this.label11.Location = new System.Drawing.Point(67, 247);
            this.label11.Name = "label11";
            this.label11.ParentContainer = this;
            this.label11.Size = new System.Drawing.Size(35, 13);
            this.label11.TabIndex = 48;
            this.label11.Text = "Email:";
            // 
            // textbox3
            // 
            this.textbox3.BindingEditable = true;
            this.textbox3.BindingField = "ContactPerson";
            this.textbox3.BusinessObject = this.companyContactsBO;
            this.textbox3.BusinessObjectEvaluated = true;
            this.textbox3.Location = new System.Drawing.Point(108, 138);
            this.textbox3.Name = "textbox3";
            this.textbox3.Size = new System.Drawing.Size(227, 20);
            this.textbox3.TabIndex = 41;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.IgnoreManageReadOnlyState = true;
            this.label12.Location = new System.Drawing.Point(19, 138);
            this.label12.Name = "label12";
            this.label12.ParentContainer = this;
            this.label12.Size = new System.Drawing.Size(83, 13);
            this.label12.TabIndex = 47;
            this.label12.Text = "Contact Person:";
            // 
            // cboCurrency
            // 
            this.cboCurrency.BindingField = "CurrencyID";
            this.cboCurrency.BusinessObject = this.companiesBO;
            this.cboCurrency.BusinessObjectEvaluated = true;
            this.cboCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCurrency.FormattingEnabled = true;
            this.cboCurrency.Location = new System.Drawing.Point(108, 84);
            this.cboCurrency.Name = "cboCurrency";
            this.cboCurrency.ParentContainer = this;
            listpopulationsettings3.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.CurrenciesBO";
            listpopulationsettings3.DisplayFieldNames.AddRange(new string[] {
                        "Descr"});
            listpopulationsettings3.FormatString = "{0}";
            listpopulationsettings3.MethodToExecute = "FillAll;";
            listpopulationsettings3.ValueMember = "CurrencyID";
            this.cboCurrency.PopulationDataSourceSettings = listpopulationsettings3;
            this.cboCurrency.PopulationType = MicroFour.StrataFrame.UI.ListPopulationType.BusinessObject;
            this.cboCurrency.Size = new System.Drawing.Size(121, 21);
            this.cboCurrency.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.IgnoreManageReadOnlyState = true;
            this.label6.Location = new System.Drawing.Point(48, 87);
            this.label6.Name = "label6";
            this.label6.ParentContainer = this;
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 38;
            this.label6.Text = "Currency:";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.BindingEditable = true;
            this.txtCompanyName.BindingField = "Name";
            this.txtCompanyName.BusinessObject = this.companiesBO;
            this.txtCompanyName.BusinessObjectEvaluated = true;
            this.txtCompanyName.Location = new System.Drawing.Point(108, 32);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Size = new System.Drawing.Size(227, 20);
            this.txtCompanyName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.IgnoreManageReadOnlyState = true;
            this.label1.Location = new System.Drawing.Point(17, 35);
            this.label1.Name = "label1";
            this.label1.ParentContainer = this;
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 34;
            this.label1.Text = "Company Name:";
            // 
            // txtRegNo
            // 
            this.txtRegNo.BindingEditable = true;
            this.txtRegNo.BindingField = "RegNo";
            this.txtRegNo.BusinessObject = this.companiesBO;
            this.txtRegNo.BusinessObjectEvaluated = true;
            this.txtRegNo.Location = new System.Drawing.Point(108, 58);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Size = new System.Drawing.Size(100, 20);
            this.txtRegNo.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.IgnoreManageReadOnlyState = true;
            this.label2.Location = new System.Drawing.Point(16, 61);
            this.label2.Name = "label2";
            this.label2.ParentContainer = this;
            this.label2.Size = new System.Drawing.Size(86, 13);
            this.label2.TabIndex = 35;
            this.label2.Text = "Registration No.:";
            // 
            // MaintenanceFormToolStrip1
            // 
            this.MaintenanceFormToolStrip1.AllowMerge = false;
            this.MaintenanceFormToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.MaintenanceFormToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MaintenanceFormToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.ParentContainer = this;
            this.MaintenanceFormToolStrip1.Size = new System.Drawing.Size(783, 25);
            this.MaintenanceFormToolStrip1.Stretch = true;
            this.MaintenanceFormToolStrip1.TabIndex = 0;
            this.MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
            this.MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
            // 
            // currenciesBO
            // 
            this.currenciesBO.FieldsToExcludeFromInsert = new string[0];
            this.currenciesBO.FieldsToExcludeFromUpdate = new string[0];
            this.currenciesBO.ParentContainer = this;
            this.currenciesBO.SynchronizingObject = this;
            // 
            // statesBO
            // 
            this.statesBO.FieldsToExcludeFromInsert = new string[0];
            this.statesBO.FieldsToExcludeFromUpdate = new string[0];
            this.statesBO.ParentBusinessObject = this.countriesBO;
            this.statesBO.ParentContainer = this;
            this.statesBO.SynchronizingObject = this;
            // 
            // countriesBO
            // 
            this.countriesBO.FieldsToExcludeFromInsert = new string[0];
            this.countriesBO.FieldsToExcludeFromUpdate = new string[0];
            this.countriesBO.ParentContainer = this;
            this.countriesBO.SynchronizingObject = this;
            // 
            // CountryFormAddDialog
            // 
            businessobjecttranslationitem1.DestinationBusinessObject = "CountryAddForm.countriesBO";
            businessobjecttranslationitem1.SourceBusinessObject = "CompanyMaintenance.countriesBO";
            this.CountryFormAddDialog.BusinessObjectTranslations.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem[] {
                        businessobjecttranslationitem1});
            this.CountryFormAddDialog.ChildForm = "SOLLAZO.Inventory.UI.Windows.Forms.Main.CountryAddForm";
            this.CountryFormAddDialog.ParentForm = this;
            // 
            // StateFormAddDialog
            // 
            businessobjecttranslationitem2.DestinationBusinessObject = "StateAddForm.statesBO";
            businessobjecttranslationitem2.SourceBusinessObject = "CompanyMaintenance.statesBO";
            this.StateFormAddDialog.BusinessObjectTranslations.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem[] {
                        businessobjecttranslationitem2});
            this.StateFormAddDialog.ChildForm = "SOLLAZO.Inventory.UI.Windows.Forms.Main.StateAddForm";
            this.StateFormAddDialog.ParentForm = this;
            // 
            // CompanyMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(783, 425);
            this.Controls.Add(this.ToolStripContainer1);
            this.Controls.Add(this.GradientFormHeader1);
            this.FocusControlOnAdd = this.txtCompanyName;
            this.FocusControlOnEdit = this.txtCompanyName;
            this.IncludeInFormAddType = MicroFour.StrataFrame.Business.IncludeInFormTypeOptions.ChildFormSelect;
            this.IncludeInFormDeleteType = MicroFour.StrataFrame.Business.IncludeInFormTypeOptions.ChildFormSelect;
            this.IncludeInFormEditType = MicroFour.StrataFrame.Business.IncludeInFormTypeOptions.ChildFormSelect;
            this.IncludeInFormNavigateType = MicroFour.StrataFrame.Business.IncludeInFormTypeOptions.ChildFormSelect;
            this.IncludeInFormSaveType = MicroFour.StrataFrame.Business.IncludeInFormTypeOptions.ChildFormSelect;
            this.IncludeInFormUndoType = MicroFour.StrataFrame.Business.IncludeInFormTypeOptions.ChildFormSelect;
            this.Name = "CompanyMaintenance";
            this.PrimaryBusinessObject = this.companiesBO;
            this.Text = "Company Maintenance";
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
	}//End of class
}//End of namespace
