/*
 * Edits a company record together with its contacts and address on a StrataFrame maintenance form.
 * companiesBO is the primary business object, and companyContactsBO and companyAddressBO are its
 * children, auto-filtered to the current company row. The controls bind straight to fields of
 * these three objects. Adding a company triggers companiesBO_AfterAddNew, which adds a row to each
 * child object. The currency list is filled from CurrenciesBO through FillAll, and the
 * contact-type list comes from the ContactType enumeration.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.Business;
using SOLLAZO.Inventory.BusinessObject.Main;
using SOLLAZO.Inventory.BusinessObject.Composite;
using Label = MicroFour.StrataFrame.UI.Windows.Forms.Label;
using ComboBox = MicroFour.StrataFrame.UI.Windows.Forms.ComboBox;

namespace SOLLAZO.Inventory.UI.Windows.Forms.Main
{
    /// <summary>
    /// Summary description for CompanyMaintenance.
    /// </summary>
    public class CompanyMaintenance2 : StandardForm
    {
        private CompaniesBOModel _CompaniesBOModel;

        #region "Control declarations"

        protected GradientFormHeader GradientFormHeader1;
        protected ToolStripContainer ToolStripContainer1;
        protected MaintenanceFormToolStrip MaintenanceFormToolStrip1;
        private CompaniesBO companiesBO;
        private CompanyAddressBO companyAddressBO;
        private CompanyContactsBO companyContactsBO;
        private CurrenciesBO currenciesBO;
        private Label label6;
        private Textbox txtCompanyName;
        private Label label1;
        private Textbox txtRegNo;
        private Label label2;
        private ThemedGroupBox themedGroupBox2;
        private StatesBO statesBO;
        private CountriesBO countriesBO;
        private ThemedGroupBox themedGroupBox1;
        private ComboBox cboCurrency;
        private Label label4;
        private ComboBox comboBox1;
        private Textbox textbox1;
        private MaskedTextbox maskedTextbox4;
        private MaskedTextbox maskedTextbox5;
        private MaskedTextbox maskedTextbox6;
        private Label label7;
        private Textbox textbox2;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Textbox textbox3;
        private Label label12;
        /// <summary>
        /// Opens CountryAddForm and hands it countriesBO through a business-object translation;
        /// StateFormAddDialog does the same with statesBO and StateAddForm.
        /// </summary>
        private ChildFormDialog CountryFormAddDialog;
        private ChildFormDialog StateFormAddDialog;
        private SOLLAZO.Inventory.UI.Windows.Forms.UserControls.AddressInfo addressInfo1;
        private IContainer components = null;
        #endregion

        public CompanyMaintenance2()
        {
            InitializeComponent();
        }

        #region "Link label events"
        private void lnkCountry_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void lnkState_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
        #endregion

        #region "Control events"

        private void cboState_ListPopulating(ListPopulatingEventArgs e)
        {
        }
        #endregion

        private void cboCountry_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs after companiesBO has added its new row, so the parent row exists first. The
        /// handler then adds one contact row and one address row, which gives the contact and
        /// address controls a current record to edit for the new company.
        /// </summary>
        private void companiesBO_AfterAddNew(EventArgs e)
        {
            companyAddressBO.Add();
            companyContactsBO.Add();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from the finalizer; the
            // container owns the business objects and dialogs created with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Because every IncludeInForm*Type is set to SelectedBusinessObjects, each toolbar action
        /// reaches only the business objects whose matching flag is set. Only companiesBO has
        /// IncludeInFormAdd, so a form Add creates company rows alone, and the child rows come from
        /// AfterAddNew.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            ListPopulationSettings currencyPopulationSettings = new ListPopulationSettings();
            BusinessObjectTranslationItem countryTranslation = new BusinessObjectTranslationItem();
            BusinessObjectTranslationItem stateTranslation = new BusinessObjectTranslationItem();
            GradientFormHeader1 = new GradientFormHeader(components);
            ToolStripContainer1 = new ToolStripContainer();
            themedGroupBox2 = new ThemedGroupBox();
            addressInfo1 = new SOLLAZO.Inventory.UI.Windows.Forms.UserControls.AddressInfo();
            themedGroupBox1 = new ThemedGroupBox();
            label4 = new Label();
            comboBox1 = new ComboBox();
            companyContactsBO = new CompanyContactsBO(components);
            companiesBO = new CompaniesBO(components);
            textbox1 = new Textbox();
            maskedTextbox4 = new MaskedTextbox();
            maskedTextbox5 = new MaskedTextbox();
            maskedTextbox6 = new MaskedTextbox();
            label7 = new Label();
            textbox2 = new Textbox();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            textbox3 = new Textbox();
            label12 = new Label();
            cboCurrency = new ComboBox();
            label6 = new Label();
            txtCompanyName = new Textbox();
            label1 = new Label();
            txtRegNo = new Textbox();
            label2 = new Label();
            MaintenanceFormToolStrip1 = new MaintenanceFormToolStrip();
            companyAddressBO = new CompanyAddressBO(components);
            currenciesBO = new CurrenciesBO(components);
            statesBO = new StatesBO(components);
            countriesBO = new CountriesBO(components);
            CountryFormAddDialog = new ChildFormDialog(components);
            StateFormAddDialog = new ChildFormDialog(components);
            ToolStripContainer1.ContentPanel.SuspendLayout();
            ToolStripContainer1.TopToolStripPanel.SuspendLayout();
            ToolStripContainer1.SuspendLayout();
            themedGroupBox2.SuspendLayout();
            themedGroupBox1.SuspendLayout();
            SuspendLayout();
            //
            // GradientFormHeader1
            //
            GradientFormHeader1.DetailText = "Maintain company details below.";
            GradientFormHeader1.Dock = DockStyle.Top;
            GradientFormHeader1.Location = new Point(0, 0);
            GradientFormHeader1.Name = "GradientFormHeader1";
            GradientFormHeader1.ParentContainer = this;
            GradientFormHeader1.PropertyToLocalize = "Title";
            GradientFormHeader1.Size = new Size(783, 60);
            GradientFormHeader1.TabIndex = 0;
            GradientFormHeader1.TabStop = false;
            GradientFormHeader1.Title = "Company Maintenance";
            //
            // ToolStripContainer1
            //
            ToolStripContainer1.ContentPanel.Controls.Add(themedGroupBox2);
            ToolStripContainer1.ContentPanel.Controls.Add(themedGroupBox1);
            ToolStripContainer1.ContentPanel.Size = new Size(783, 340);
            ToolStripContainer1.Dock = DockStyle.Fill;
            ToolStripContainer1.Location = new Point(0, 60);
            ToolStripContainer1.Name = "ToolStripContainer1";
            ToolStripContainer1.Size = new Size(783, 365);
            ToolStripContainer1.TabIndex = 1;
            ToolStripContainer1.Text = "ToolStripContainer1";
            ToolStripContainer1.TopToolStripPanel.Controls.Add(MaintenanceFormToolStrip1);
            //
            // themedGroupBox2
            //
            themedGroupBox2.Controls.Add(addressInfo1);
            themedGroupBox2.Location = new Point(376, 16);
            themedGroupBox2.Name = "themedGroupBox2";
            themedGroupBox2.ParentContainer = this;
            themedGroupBox2.Size = new Size(392, 310);
            themedGroupBox2.TabIndex = 1;
            themedGroupBox2.Title = "Address";
            themedGroupBox2.TitleFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            themedGroupBox2.TitleHeadingGradientBegin = SystemColors.GradientActiveCaption;
            themedGroupBox2.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            themedGroupBox2.TitleStyle = ThemedGroupBoxTitleType.Squared;
            themedGroupBox2.TitleTextColor = SystemColors.ActiveCaptionText;
            //
            // addressInfo1
            //
            addressInfo1.Location = new Point(20, 32);
            addressInfo1.Name = "addressInfo1";
            addressInfo1.ParentContainer = this;
            addressInfo1.Size = new Size(367, 189);
            addressInfo1.TabIndex = 0;
            //
            // themedGroupBox1
            //
            themedGroupBox1.Controls.Add(label4);
            themedGroupBox1.Controls.Add(comboBox1);
            themedGroupBox1.Controls.Add(textbox1);
            themedGroupBox1.Controls.Add(maskedTextbox4);
            themedGroupBox1.Controls.Add(maskedTextbox5);
            themedGroupBox1.Controls.Add(maskedTextbox6);
            themedGroupBox1.Controls.Add(label7);
            themedGroupBox1.Controls.Add(textbox2);
            themedGroupBox1.Controls.Add(label8);
            themedGroupBox1.Controls.Add(label9);
            themedGroupBox1.Controls.Add(label10);
            themedGroupBox1.Controls.Add(label11);
            themedGroupBox1.Controls.Add(textbox3);
            themedGroupBox1.Controls.Add(label12);
            themedGroupBox1.Controls.Add(cboCurrency);
            themedGroupBox1.Controls.Add(label6);
            themedGroupBox1.Controls.Add(txtCompanyName);
            themedGroupBox1.Controls.Add(label1);
            themedGroupBox1.Controls.Add(txtRegNo);
            themedGroupBox1.Controls.Add(label2);
            themedGroupBox1.Location = new Point(12, 16);
            themedGroupBox1.Name = "themedGroupBox1";
            themedGroupBox1.ParentContainer = this;
            themedGroupBox1.Size = new Size(349, 310);
            themedGroupBox1.TabIndex = 0;
            themedGroupBox1.Title = "Company and contact details";
            themedGroupBox1.TitleFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            themedGroupBox1.TitleHeadingGradientBegin = SystemColors.GradientActiveCaption;
            themedGroupBox1.TitleHeadingGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            themedGroupBox1.TitleStyle = ThemedGroupBoxTitleType.Squared;
            themedGroupBox1.TitleTextColor = SystemColors.ActiveCaptionText;
            //
            // label4
            //
            label4.AutoSize = true;
            label4.IgnoreManageReadOnlyState = true;
            label4.Location = new Point(28, 114);
            label4.Name = "label4";
            label4.ParentContainer = this;
            label4.Size = new Size(74, 13);
            label4.TabIndex = 53;
            label4.Text = "Contact Type:";
            //
            // comboBox1
            //
            comboBox1.BindingField = "ContactTypeID";
            comboBox1.BusinessObject = companyContactsBO;
            comboBox1.BusinessObjectEvaluated = true;
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(108, 111);
            comboBox1.Name = "comboBox1";
            comboBox1.ParentContainer = this;
            comboBox1.PopulationEnumName = "ContactType";
            comboBox1.PopulationType = ListPopulationType.Enumeration;
            comboBox1.Size = new Size(121, 21);
            comboBox1.Sorted = false;
            comboBox1.TabIndex = 40;
            //
            // companyContactsBO
            //
            companyContactsBO.FieldsToExcludeFromInsert = new string[0];
            companyContactsBO.FieldsToExcludeFromUpdate = new string[0];
            companyContactsBO.IncludeInFormDelete = true;
            companyContactsBO.IncludeInFormEdit = true;
            companyContactsBO.IncludeInFormNavigate = true;
            companyContactsBO.IncludeInFormUndo = true;
            companyContactsBO.InitializationPriority = 60;
            companyContactsBO.ParentBusinessObject = companiesBO;
            companyContactsBO.ParentContainer = this;
            companyContactsBO.PrimaryKeyIsAutoIncremented = false;
            companyContactsBO.SynchronizingObject = this;
            //
            // companiesBO
            //
            companiesBO.ChildAutoFilterOption = AutoChildFilterOptions.MatchCurrentRow;
            companiesBO.FieldsToExcludeFromInsert = new string[0];
            companiesBO.FieldsToExcludeFromUpdate = new string[0];
            companiesBO.IncludeInFormAdd = true;
            companiesBO.IncludeInFormDelete = true;
            companiesBO.IncludeInFormEdit = true;
            companiesBO.IncludeInFormNavigate = true;
            companiesBO.IncludeInFormUndo = true;
            companiesBO.ParentContainer = this;
            companiesBO.SynchronizingObject = this;
            companiesBO.AfterAddNew += new BusinessLayer.AfterAddNewEventHandler(companiesBO_AfterAddNew);
            //
            // textbox1
            //
            textbox1.BindingEditable = true;
            textbox1.BindingField = "Website";
            textbox1.BusinessObject = companyContactsBO;
            textbox1.BusinessObjectEvaluated = true;
            textbox1.Location = new Point(108, 270);
            textbox1.Name = "textbox1";
            textbox1.Size = new Size(227, 20);
            textbox1.TabIndex = 46;
            //
            // maskedTextbox4
            //
            maskedTextbox4.BindingField = "FaxNo";
            maskedTextbox4.BusinessObject = companyContactsBO;
            maskedTextbox4.BusinessObjectEvaluated = true;
            maskedTextbox4.Location = new Point(108, 217);
            maskedTextbox4.Mask = "(999)0000-0000";
            maskedTextbox4.Name = "maskedTextbox4";
            maskedTextbox4.Size = new Size(100, 20);
            maskedTextbox4.TabIndex = 44;
            //
            // maskedTextbox5
            //
            maskedTextbox5.BindingField = "MobileNo";
            maskedTextbox5.BusinessObject = companyContactsBO;
            maskedTextbox5.BusinessObjectEvaluated = true;
            maskedTextbox5.Location = new Point(108, 190);
            maskedTextbox5.Mask = "(999)0000-0000";
            maskedTextbox5.Name = "maskedTextbox5";
            maskedTextbox5.Size = new Size(100, 20);
            maskedTextbox5.TabIndex = 43;
            //
            // maskedTextbox6
            //
            maskedTextbox6.BindingField = "PhoneNo";
            maskedTextbox6.BusinessObject = companyContactsBO;
            maskedTextbox6.BusinessObjectEvaluated = true;
            maskedTextbox6.Location = new Point(108, 164);
            maskedTextbox6.Mask = "(999)0000-0000";
            maskedTextbox6.Name = "maskedTextbox6";
            maskedTextbox6.Size = new Size(100, 20);
            maskedTextbox6.TabIndex = 42;
            //
            // label7
            //
            label7.AutoSize = true;
            label7.IgnoreManageReadOnlyState = true;
            label7.Location = new Point(48, 273);
            label7.Name = "label7";
            label7.ParentContainer = this;
            label7.Size = new Size(54, 13);
            label7.TabIndex = 52;
            label7.Text = "Web Site:";
            //
            // textbox2
            //
            textbox2.BindingEditable = true;
            textbox2.BindingField = "Email";
            textbox2.BusinessObject = companyContactsBO;
            textbox2.BusinessObjectEvaluated = true;
            textbox2.Location = new Point(108, 244);
            textbox2.Name = "textbox2";
            textbox2.Size = new Size(227, 20);
            textbox2.TabIndex = 45;
            //
            // label8
            //
            label8.AutoSize = true;
            label8.IgnoreManageReadOnlyState = true;
            label8.Location = new Point(55, 220);
            label8.Name = "label8";
            label8.ParentContainer = this;
            label8.Size = new Size(47, 13);
            label8.TabIndex = 51;
            label8.Text = "Fax No.:";
            //
            // label9
            //
            label9.AutoSize = true;
            label9.IgnoreManageReadOnlyState = true;
            label9.Location = new Point(41, 167);
            label9.Name = "label9";
            label9.ParentContainer = this;
            label9.Size = new Size(61, 13);
            label9.TabIndex = 50;
            label9.Text = "Phone No.:";
            //
            // label10
            //
            label10.AutoSize = true;
            label10.IgnoreManageReadOnlyState = true;
            label10.Location = new Point(41, 193);
            label10.Name = "label10";
            label10.ParentContainer = this;
            label10.Size = new Size(61, 13);
            label10.TabIndex = 49;
            label10.Text = "Mobile No.:";
            //
            // label11
            //
            label11.AutoSize = true;
            label11.IgnoreManageReadOnlyState = true;
            label11.Location = new Point(67, 247);
            label11.Name = "label11";
            label11.ParentContainer = this;
            label11.Size = new Size(35, 13);
            label11.TabIndex = 48;
            label11.Text = "Email:";
            //
            // textbox3
            //
            textbox3.BindingEditable = true;
            textbox3.BindingField = "ContactPerson";
            textbox3.BusinessObject = companyContactsBO;
            textbox3.BusinessObjectEvaluated = true;
            textbox3.Location = new Point(108, 138);
            textbox3.Name = "textbox3";
            textbox3.Size = new Size(227, 20);
            textbox3.TabIndex = 41;
            //
            // label12
            //
            label12.AutoSize = true;
            label12.IgnoreManageReadOnlyState = true;
            label12.Location = new Point(19, 138);
            label12.Name = "label12";
            label12.ParentContainer = this;
            label12.Size = new Size(83, 13);
            label12.TabIndex = 47;
            label12.Text = "Contact Person:";
            //
            // cboCurrency
            //
            cboCurrency.BindingField = "CurrencyID";
            cboCurrency.BusinessObject = companiesBO;
            cboCurrency.BusinessObjectEvaluated = true;
            cboCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            cboCurrency.FormattingEnabled = true;
            cboCurrency.Location = new Point(108, 84);
            cboCurrency.Name = "cboCurrency";
            cboCurrency.ParentContainer = this;
            currencyPopulationSettings.BusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.CurrenciesBO";
            currencyPopulationSettings.DisplayFieldNames.AddRange(new string[] { "Descr" });
            currencyPopulationSettings.FormatString = "{0}";
            currencyPopulationSettings.MethodToExecute = "FillAll;";
            currencyPopulationSettings.ValueMember = "CurrencyID";
            cboCurrency.PopulationDataSourceSettings = currencyPopulationSettings;
            cboCurrency.PopulationType = ListPopulationType.BusinessObject;
            cboCurrency.Size = new Size(121, 21);
            cboCurrency.TabIndex = 3;
            //
            // label6
            //
            label6.AutoSize = true;
            label6.IgnoreManageReadOnlyState = true;
            label6.Location = new Point(48, 87);
            label6.Name = "label6";
            label6.ParentContainer = this;
            label6.Size = new Size(52, 13);
            label6.TabIndex = 38;
            label6.Text = "Currency:";
            //
            // txtCompanyName
            //
            txtCompanyName.BindingEditable = true;
            txtCompanyName.BindingField = "Name";
            txtCompanyName.BusinessObject = companiesBO;
            txtCompanyName.BusinessObjectEvaluated = true;
            txtCompanyName.Location = new Point(108, 32);
            txtCompanyName.Name = "txtCompanyName";
            txtCompanyName.Size = new Size(227, 20);
            txtCompanyName.TabIndex = 1;
            //
            // label1
            //
            label1.AutoSize = true;
            label1.IgnoreManageReadOnlyState = true;
            label1.Location = new Point(17, 35);
            label1.Name = "label1";
            label1.ParentContainer = this;
            label1.Size = new Size(85, 13);
            label1.TabIndex = 34;
            label1.Text = "Company Name:";
            //
            // txtRegNo
            //
            txtRegNo.BindingEditable = true;
            txtRegNo.BindingField = "RegNo";
            txtRegNo.BusinessObject = companiesBO;
            txtRegNo.BusinessObjectEvaluated = true;
            txtRegNo.Location = new Point(108, 58);
            txtRegNo.Name = "txtRegNo";
            txtRegNo.Size = new Size(100, 20);
            txtRegNo.TabIndex = 2;
            //
            // label2
            //
            label2.AutoSize = true;
            label2.IgnoreManageReadOnlyState = true;
            label2.Location = new Point(16, 61);
            label2.Name = "label2";
            label2.ParentContainer = this;
            label2.Size = new Size(86, 13);
            label2.TabIndex = 35;
            label2.Text = "Registration No.:";
            //
            // MaintenanceFormToolStrip1
            //
            MaintenanceFormToolStrip1.AllowMerge = false;
            MaintenanceFormToolStrip1.Dock = DockStyle.None;
            MaintenanceFormToolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            MaintenanceFormToolStrip1.Location = new Point(0, 0);
            MaintenanceFormToolStrip1.Name = "MaintenanceFormToolStrip1";
            MaintenanceFormToolStrip1.ParentContainer = this;
            MaintenanceFormToolStrip1.Size = new Size(783, 25);
            MaintenanceFormToolStrip1.Stretch = true;
            MaintenanceFormToolStrip1.TabIndex = 0;
            MaintenanceFormToolStrip1.Text = "MaintenanceFormToolStrip1";
            MaintenanceFormToolStrip1.UseAlternateThemeColors = true;
            //
            // companyAddressBO
            //
            companyAddressBO.FieldsToExcludeFromInsert = new string[0];
            companyAddressBO.FieldsToExcludeFromUpdate = new string[0];
            companyAddressBO.IncludeInFormDelete = true;
            companyAddressBO.IncludeInFormEdit = true;
            companyAddressBO.IncludeInFormNavigate = true;
            companyAddressBO.IncludeInFormUndo = true;
            companyAddressBO.InitializationPriority = 60;
            companyAddressBO.ParentBusinessObject = companiesBO;
            companyAddressBO.ParentContainer = this;
            companyAddressBO.PrimaryKeyIsAutoIncremented = false;
            companyAddressBO.SynchronizingObject = this;
            //
            // currenciesBO
            //
            currenciesBO.FieldsToExcludeFromInsert = new string[0];
            currenciesBO.FieldsToExcludeFromUpdate = new string[0];
            currenciesBO.ParentContainer = this;
            currenciesBO.SynchronizingObject = this;
            //
            // statesBO
            //
            statesBO.FieldsToExcludeFromInsert = new string[0];
            statesBO.FieldsToExcludeFromUpdate = new string[0];
            statesBO.ParentBusinessObject = countriesBO;
            statesBO.ParentContainer = this;
            statesBO.SynchronizingObject = this;
            //
            // countriesBO
            //
            countriesBO.FieldsToExcludeFromInsert = new string[0];
            countriesBO.FieldsToExcludeFromUpdate = new string[0];
            countriesBO.ParentContainer = this;
            countriesBO.SynchronizingObject = this;
            //
            // CountryFormAddDialog
            //
            countryTranslation.DestinationBusinessObject = "CountryAddForm.countriesBO";
            countryTranslation.SourceBusinessObject = "CompanyMaintenance.countriesBO";
            CountryFormAddDialog.BusinessObjectTranslations.AddRange(new BusinessObjectTranslationItem[] { countryTranslation });
            CountryFormAddDialog.ChildForm = "SOLLAZO.Inventory.UI.Windows.Forms.Main.CountryAddForm";
            CountryFormAddDialog.ParentForm = this;
            //
            // StateFormAddDialog
            //
            stateTranslation.DestinationBusinessObject = "StateAddForm.statesBO";
            stateTranslation.SourceBusinessObject = "CompanyMaintenance.statesBO";
            StateFormAddDialog.BusinessObjectTranslations.AddRange(new BusinessObjectTranslationItem[] { stateTranslation });
            StateFormAddDialog.ChildForm = "SOLLAZO.Inventory.UI.Windows.Forms.Main.StateAddForm";
            StateFormAddDialog.ParentForm = this;
            //
            // CompanyMaintenance2
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(783, 425);
            Controls.Add(ToolStripContainer1);
            Controls.Add(GradientFormHeader1);
            FocusControlOnAdd = txtCompanyName;
            FocusControlOnEdit = txtCompanyName;
            IncludeInFormAddType = IncludeInFormTypeOptions.SelectedBusinessObjects;
            IncludeInFormDeleteType = IncludeInFormTypeOptions.SelectedBusinessObjects;
            IncludeInFormEditType = IncludeInFormTypeOptions.SelectedBusinessObjects;
            IncludeInFormNavigateType = IncludeInFormTypeOptions.SelectedBusinessObjects;
            IncludeInFormSaveType = IncludeInFormTypeOptions.SelectedBusinessObjects;
            IncludeInFormUndoType = IncludeInFormTypeOptions.SelectedBusinessObjects;
            Name = "CompanyMaintenance2";
            PrimaryBusinessObject = companiesBO;
            Text = "Company Maintenance";
            ToolStripContainer1.ContentPanel.ResumeLayout(false);
            ToolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            ToolStripContainer1.TopToolStripPanel.PerformLayout();
            ToolStripContainer1.ResumeLayout(false);
            ToolStripContainer1.PerformLayout();
            themedGroupBox2.ResumeLayout(false);
            themedGroupBox1.ResumeLayout(false);
            themedGroupBox1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
