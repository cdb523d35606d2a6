namespace TestCompaniesBOModel {
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using MicroFour.StrataFrame.UI.Windows.Forms;
    using SOLLAZO.Inventory.BusinessObject.Main;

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
    }
}
