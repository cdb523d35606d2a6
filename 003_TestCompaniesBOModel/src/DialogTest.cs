namespace TestCompaniesBOModel {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using MicroFour.StrataFrame.UI;
    using MicroFour.StrataFrame.UI.Windows.Forms;
    using SOLLAZO.Inventory.BusinessObject.Main;
    using Button = System.Windows.Forms.Button;
    using ComboBox = System.Windows.Forms.ComboBox;
    using ListView = System.Windows.Forms.ListView;

    /// <summary>
    /// The test project does not reference the Windows program, so these forms stand for
    /// AddressInfo on its form (the owner of the shared business object) and an add form.
    /// </summary>
    public class RegionHost : MicroFour.StrataFrame.UI.Windows.Forms.UserControl {
        private RegionsBO regionsBO = new RegionsBO();
    }

    public class RegionChild : StandardForm {
        public static object[] Seen;
        private RegionsBO regionsBO = new RegionsBO();
        private CountriesBO countriesBO = new CountriesBO();
        private Textbox txtDescr = new Textbox();

        public RegionChild() {
            txtDescr.BusinessObject = countriesBO.ParentBusinessObject = PrimaryBusinessObject = regionsBO;
            Shown += delegate {
                Seen = new object[] { regionsBO, txtDescr.BusinessObject, PrimaryBusinessObject, countriesBO.ParentBusinessObject };
                regionsBO.Add();
                DialogResult = DialogResult.OK;
            };
        }
    }

    [TestClass()]
    [DeploymentItem("JKInventory.sql")]
    public class DialogTest {

        [TestMethod()]
        public void ChildFormWorksOnTheParentsBusinessObject() {
            StandardForm parent = new StandardForm();
            RegionHost host = new RegionHost();
            parent.Controls.Add(host);
            ChildFormDialog dialog = new ChildFormDialog(new Container()) { ChildForm = typeof(RegionChild).FullName, ParentForm = parent };
            dialog.BusinessObjectTranslations.Add(new BusinessObjectTranslationItem { SourceBusinessObject = "RegionHost.regionsBO", DestinationBusinessObject = "RegionChild.regionsBO" });
            RegionsBO shared = (RegionsBO)new PrivateObject(host).GetField("regionsBO");

            Assert.AreEqual(DialogResult.OK, dialog.ShowDialog());
            CollectionAssert.AreEqual(new object[] { shared, shared, shared, shared }, RegionChild.Seen);
            Assert.AreEqual(1, shared.Count);
        }

        /// <summary>
        /// The browse dialog as CountryMaintenance sets it up: by description and by region.
        /// </summary>
        [TestMethod()]
        public void BrowseFindsCountriesByDescriptionAndOkMakesTheChosenOneCurrent() {
            TestDatabase.Create();
            TestDatabase.Scalar("INSERT INTO Regions (Descr) VALUES ('Asia'), ('Africa');"
                + " INSERT INTO Countries (Descr, RegionID) VALUES ('Japan', 1), ('Mali', 2), ('Malaysia', 1)");
            CountriesBO countries = new CountriesBO();
            BrowseDialog browse = new BrowseDialog(new Container()) {
                BusinessObjectToPopulate = countries, BusinessObjectType = typeof(CountriesBO).FullName,
                BrowseResultsLayout = new BrowseResultsPopulationSettings() };
            browse.BrowseResultsLayout.BrowseColumns.Add(new BrowseColumnItem { ColumnHeaderText = "Description", ColumnHeaderWidth = 60, FormatString = "{0}" });
            browse.BrowseResultsLayout.DisplayFieldNames.Add("Descr");
            ListPopulationSettings regions = new ListPopulationSettings { BusinessObjectType = typeof(RegionsBO).FullName, FormatString = "{0}", MethodToExecute = "FillAll;", ValueMember = "RegionID" };
            regions.DisplayFieldNames.Add("Descr");
            browse.SearchFields.Add(new SearchFieldItem { FieldName = "Descr", FieldLabelText = "Description", DefaultSearchStyle = BrowseDialogAllSearchTypes.Begins, InitialValue = "", Visible = true });
            browse.SearchFields.Add(new SearchFieldItem { FieldName = "RegionID", DefaultSearchStyle = BrowseDialogAllSearchTypes.Equals, PopulationDataSourceSettings = regions, Visible = true });

            string[] inAfrica = null, found = null;
            Exception error = null;
            EventHandler idle = null;
            idle = delegate {
                Application.Idle -= idle;
                Form window = Application.OpenForms.Cast<Form>().Last();
                try {
                    Func<string, Control> find = name => window.Controls.Find(name, true)[0];
                    ListView results = (ListView)find("Results");
                    find("Descr").Text = "Ma";
                    ((ComboBox)find("RegionID")).SelectedIndex = 2;
                    ((Button)find("Search")).PerformClick();
                    inAfrica = results.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                    ((ComboBox)find("RegionID")).SelectedIndex = 0;
                    ((Button)find("Search")).PerformClick();
                    found = results.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                    results.Items[1].Selected = true;
                    ((Button)find("OK")).PerformClick();
                } catch (Exception e) {
                    error = e;
                    window.Close();
                }
            };
            Application.Idle += idle;

            DialogResult result = browse.ShowDialog();
            if (error != null) throw error;
            CollectionAssert.AreEqual(new[] { "Mali" }, inAfrica);
            CollectionAssert.AreEqual(new[] { "Mali", "Malaysia" }, found);
            Assert.AreEqual(DialogResult.OK, result);
            Assert.AreEqual(2, countries.Count);
            Assert.AreEqual("Malaysia", countries.Descr);
        }
    }
}
