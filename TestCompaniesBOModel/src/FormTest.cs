/*
 * Tests that drive the maintenance forms as a user would and then check the database with SQL.
 * Each test gets a new database through TestInitialize. It opens a form with Open, presses toolbar
 * buttons by their text with Click, and reaches private controls and business objects with Field.
 * DialogTest also uses these helpers. Values are written to bound controls before Save, because
 * Save reads them through the bindings.
 */
namespace TestCompaniesBOModel {
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using MicroFour.StrataFrame.UI.Windows.Forms;
    using SOLLAZO.Inventory.UI.Windows.Forms;
    using SOLLAZO.Inventory.UI.Windows.Forms.Main;

    /// <summary>
    /// The maintenance forms as the program builds them, driven through their toolbar and bound controls.
    /// </summary>
    [TestClass()]
    [DeploymentItem("JKInventory.sql")]
    public class FormTest {

        [TestInitialize()]
        public void CreateDatabase() {
            TestDatabase.Create();
        }

        /// <summary>
        /// Reads a non-public instance field of the owner's runtime type. Private fields declared
        /// only on a base class are not found, and GetField then returns null, so GetValue throws.
        /// The cast throws if the field holds another type.
        /// </summary>
        internal static T Field<T>(object owner, string name) {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// DoEvents lets Load and the other pending messages run before the test touches the form's
        /// controls.
        /// </summary>
        internal static T Open<T>() where T : Form, new() {
            T form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Takes the first MaintenanceFormToolStrip in depth-first order. First throws when no
        /// item's Text equals button exactly.
        /// </summary>
        internal static void Click(Form form, string button) {
            MaintenanceFormToolStrip toolStrip = Controls(form).OfType<MaintenanceFormToolStrip>().First();
            toolStrip.Items.Cast<ToolStripItem>().First(i => i.Text == button).PerformClick();
        }

        private static System.Collections.Generic.IEnumerable<Control> Controls(Control parent) {
            // Lazy pre-order walk: each control comes before its own children, and the walk covers
            // every nesting level.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        [TestMethod()]
        public void CurrencyIsAddedAndSaved() {
            CurrencyMaintenance form = Open<CurrencyMaintenance>();
            Click(form, "New");
            Field<Textbox>(form, "textbox1").Text = "Ringgit";
            Click(form, "Save");
            // Scalar returns the first column of the first row, so this expects the saved
            // description to be the table's only, or first, row.
            Assert.AreEqual("Ringgit", TestDatabase.Scalar("SELECT Descr FROM Currencies"));
            form.Close();
        }

        [TestMethod()]
        public void RegionIsAddedAndSaved() {
            RegionMaintenance form = Open<RegionMaintenance>();
            Click(form, "New");
            Field<Textbox>(form, "textbox1").Text = "Asia";
            Click(form, "Save");
            Assert.AreEqual("Asia", TestDatabase.Scalar("SELECT Descr FROM Regions"));
            form.Close();
        }

        [TestMethod()]
        public void EmptyDescriptionShowsTheBrokenRuleAndWritesNothing() {
            RegionMaintenance form = Open<RegionMaintenance>();
            Click(form, "New");
            Click(form, "Save");
            // The failed save leaves exactly one owned form, the broken rules window. Single
            // throws if there are zero or several, and its first control is taken as the list.
            ListBox brokenRules = (ListBox)form.OwnedForms.Single().Controls[0];
            Assert.AreEqual("Descr: Descr is required.", brokenRules.Items[0]);
            Assert.AreEqual(0L, TestDatabase.Scalar("SELECT COUNT(*) FROM Regions"));
            form.Close();
        }

        [TestMethod()]
        public void LocationListsCompaniesAndTypesAndSaves() {
            // The first company in a new database gets key 1, which the CompanyID = 1 check below
            // relies on.
            TestDatabase.Scalar("INSERT INTO Companies (Name, RegNo) VALUES ('Sollazo', 'R1')");
            LocationMaintenance form = Open<LocationMaintenance>();
            System.Windows.Forms.ComboBox companies = Field<System.Windows.Forms.ComboBox>(form, "comboBox2");
            System.Windows.Forms.ComboBox types = Field<System.Windows.Forms.ComboBox>(form, "comboBox1");
            // The company combo shows each row as Name and RegNo joined by a comma.
            Assert.AreEqual("Sollazo,R1", companies.GetItemText(companies.Items[0]));
            Assert.AreEqual(2, types.Items.Count);
            Click(form, "New");
            Field<Textbox>(form, "textbox1").Text = "Store 1";
            companies.SelectedIndex = 0;
            types.SelectedValue = LocationType.Warehouse;
            Click(form, "Save");
            // The test expects Warehouse to be stored as 1 and read back as a short.
            Assert.AreEqual((short)1, TestDatabase.Scalar("SELECT LocationTypeID FROM Locations WHERE CompanyID = 1"));
            form.Close();
        }

        [TestMethod()]
        public void LocationOpenedAsNewStartsANewRecord() {
            // Constructed directly because the true argument needs a constructor that Open,
            // limited to new(), cannot call.
            LocationMaintenance form = new LocationMaintenance(true);
            form.Show();
            Application.DoEvents();
            // Not ReadOnly means the form opened already in add mode, without New being clicked.
            Assert.IsFalse(Field<Textbox>(form, "textbox1").ReadOnly);
            form.Close();
        }

        [TestMethod()]
        public void CompanyIsSavedWithAddressAndContact() {
            InsertCompanyLookups();
            CompanyMaintenance form = Open<CompanyMaintenance>();
            Click(form, "New");
            FillCompany(form, form);
            Click(form, "Save");
            // One row from the three-table join shows the company, its address and its contact
            // were saved together and linked by CompanyID.
            Assert.AreEqual(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM Companies c JOIN CompanyAddress a ON a.CompanyID = c.CompanyID"
                + " JOIN CompanyContacts t ON t.CompanyID = c.CompanyID WHERE a.StateID = 1 AND t.ContactPerson = 'Lee' AND c.CurrencyID = 1"));
            form.Close();
        }

        [TestMethod()]
        public void UndoOfANewCompanyLeavesNoRowsToSave() {
            InsertCompanyLookups();
            CompanyMaintenance form = Open<CompanyMaintenance>();
            Click(form, "New");
            // Undo must discard the first new company, so that only the second is saved below.
            Click(form, "Undo");
            Click(form, "New");
            FillCompany(form, form);
            Click(form, "Save");
            // No owned form means no broken rules window, so the save passed validation.
            Assert.AreEqual(0, form.OwnedForms.Length);
            // SQLite's || joins the three counts. "1,1,1" means the undone add left no extra
            // company, address or contact.
            Assert.AreEqual("1,1,1", TestDatabase.Scalar("SELECT (SELECT COUNT(*) FROM Companies) || ',' || (SELECT COUNT(*) FROM CompanyAddress)"
                + " || ',' || (SELECT COUNT(*) FROM CompanyContacts)"));
            form.Close();
        }

        [TestMethod()]
        public void Company2IsSavedWithTheAddressOfItsAddressPanel() {
            InsertCompanyLookups();
            CompanyMaintenance2 form = Open<CompanyMaintenance2>();
            Click(form, "New");
            // On this form the address controls are fields of the addressInfo1 control, not of the
            // form, so FillCompany gets that control as address.
            FillCompany(form, Field<Control>(form, "addressInfo1"));
            Click(form, "Save");
            Assert.AreEqual(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM Companies c JOIN CompanyAddress a ON a.CompanyID = c.CompanyID"
                + " JOIN CompanyContacts t ON t.CompanyID = c.CompanyID WHERE a.StateID = 1 AND a.Addr1 = '1 Jalan' AND c.CurrencyID = 1"));
            form.Close();
        }

        /// <summary>
        /// The country, state and currency that FillCompany chooses.
        /// </summary>
        private static void InsertCompanyLookups() {
            // In a new database each of these rows gets key 1, the value FillCompany selects for
            // country, state and currency.
            TestDatabase.Scalar("INSERT INTO Countries (Descr) VALUES ('Malaysia'); INSERT INTO States (Descr, CountryID) VALUES ('Perak', 1);"
                + " INSERT INTO Currencies (Descr) VALUES ('MYR')");
        }

        /// <summary>
        /// Company, currency and contact fields are read from form. Address fields are read from
        /// address, which is the form itself when it has no separate address control.
        /// </summary>
        private static void FillCompany(Form form, Control address) {
            Field<Textbox>(form, "txtCompanyName").Text = "Sollazo";
            Field<Textbox>(form, "txtRegNo").Text = "R1";
            Field<System.Windows.Forms.ComboBox>(form, "cboCurrency").SelectedValue = 1;
            Field<System.Windows.Forms.ComboBox>(address, "cboAddressType").SelectedValue = AddressType.Office;
            Field<System.Windows.Forms.ComboBox>(address, "cboCountry").SelectedValue = 1;
            Field<System.Windows.Forms.ComboBox>(address, "cboState").SelectedValue = 1;
            Field<Textbox>(address, "txtAddr1").Text = "1 Jalan";
            Field<Textbox>(address, "txtCity").Text = "Ipoh";
            Field<Textbox>(address, "txtPostal").Text = "30000";
            Field<System.Windows.Forms.ComboBox>(form, "comboBox1").SelectedValue = ContactType.Office;
            Field<Textbox>(form, "textbox3").Text = "Lee";
        }

        [TestMethod()]
        public void StateIsSavedUnderItsCountry() {
            // Japan is inserted second, so it gets key 2, which the combo selects below.
            TestDatabase.Scalar("INSERT INTO Countries (Descr) VALUES ('Malaysia'), ('Japan')");
            StateMaintenance form = Open<StateMaintenance>();
            Click(form, "New");
            Field<System.Windows.Forms.ComboBox>(form, "comboBox1").SelectedValue = 2;
            Field<Textbox>(form, "textbox1").Text = "Tokyo";
            Click(form, "Save");
            Assert.AreEqual(2, TestDatabase.Scalar("SELECT CountryID FROM States WHERE Descr = 'Tokyo'"));
            form.Close();
        }

        [TestMethod()]
        public void CostCentreIsAddedAndSaved() {
            SOLLAZO.Inventory.UI.Windows.CostCentreMaintenance form = Open<SOLLAZO.Inventory.UI.Windows.CostCentreMaintenance>();
            Click(form, "New");
            Field<Textbox>(form, "textbox1").Text = "Sales";
            Click(form, "Save");
            Assert.AreEqual("Sales", TestDatabase.Scalar("SELECT Descr FROM CostCentres"));
            form.Close();
        }

        [TestMethod()]
        public void NavigationAndUndoShowTheCurrentRow() {
            CurrencyMaintenance form = Open<CurrencyMaintenance>();
            Textbox description = Field<Textbox>(form, "textbox1");
            // Adds and saves two currencies through the same form, so the business object holds
            // two rows in insert order.
            foreach (string currency in new[] { "MYR", "USD" }) {
                Click(form, "New");
                description.Text = currency;
                Click(form, "Save");
            }
            Click(form, "First");
            Assert.AreEqual("MYR", description.Text);
            Click(form, "Edit");
            description.Text = "EUR";
            // Undo must restore the saved MYR and return the textbox to read-only. The edit to EUR
            // is not saved.
            Click(form, "Undo");
            Assert.AreEqual("MYR", description.Text);
            Assert.IsTrue(description.ReadOnly);
            Click(form, "Next");
            Assert.AreEqual("USD", description.Text);
            // Deletes USD, the current row after Next, leaving one currency.
            Click(form, "Delete");
            Assert.AreEqual(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM Currencies"));
            form.Close();
        }
    }
}
