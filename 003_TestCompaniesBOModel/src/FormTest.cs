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

        internal static T Field<T>(object owner, string name) {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        internal static T Open<T>() where T : Form, new() {
            T form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        internal static void Click(Form form, string button) {
            MaintenanceFormToolStrip toolStrip = Controls(form).OfType<MaintenanceFormToolStrip>().First();
            toolStrip.Items.Cast<ToolStripItem>().First(i => i.Text == button).PerformClick();
        }

        private static System.Collections.Generic.IEnumerable<Control> Controls(Control parent) {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        [TestMethod()]
        public void CurrencyIsAddedAndSaved() {
            CurrencyMaintenance form = Open<CurrencyMaintenance>();
            Click(form, "New");
            Field<Textbox>(form, "textbox1").Text = "Ringgit";
            Click(form, "Save");
            Assert.AreEqual("Ringgit", TestDatabase.Scalar("SELECT Descr FROM Currencies"));
            form.Close();
        }
    }
}
