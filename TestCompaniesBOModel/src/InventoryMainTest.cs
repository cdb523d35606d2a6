namespace TestCompaniesBOModel {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SOLLAZO.Inventory.UI.Windows.Forms;

    [TestClass()]
    [DeploymentItem("JKInventory.sql")]
    public class InventoryMainTest {

        [TestInitialize()]
        public void CreateDatabase() {
            // A registered data source keeps SetDataSources from showing its warning box.
            TestDatabase.Create();
        }

        /// <summary>
        /// Runs AppMain.Main, which attaches its handlers and starts the application; the main
        /// window is closed as soon as its message loop is idle, so the run ends.
        /// </summary>
        [TestMethod()]
        public void StartUpOpensInventoryMainTest() {
            Type mainWindow = null;
            EventHandler closeMain = (sender, e) => {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault();
                if (form != null) { mainWindow = form.GetType(); form.Close(); }
            };
            Application.Idle += closeMain;
            try {
                Type appMain = typeof(InventoryMain).Assembly.GetType("SOLLAZO.Inventory.Application.AppMain");
                appMain.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            finally {
                Application.Idle -= closeMain;
            }
            Assert.AreEqual(typeof(InventoryMain), mainWindow);
        }

        /// <summary>
        /// Each Main and Product menu item whose form exists opens it as an MDI child.
        /// </summary>
        [TestMethod()]
        public void MenuItemsOpenTheirFormsTest() {
            // These items name form classes the project does not have.
            string[] missing = { "Vendor", "Multi Barcode", "Item Commission" };
            using (InventoryMain main = new InventoryMain()) {
                main.Show();
                ToolStripMenuItem[] items = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                    .Where(menu => menu.Text == "Main" || menu.Text == "Product")
                    .SelectMany(menu => menu.DropDownItems.OfType<ToolStripMenuItem>())
                    .Where(item => !missing.Contains(item.Text)).ToArray();
                Assert.AreEqual(13, items.Length);
                foreach (ToolStripMenuItem item in items) {
                    Form[] before = main.MdiChildren;
                    item.PerformClick();
                    Form opened = main.MdiChildren.Except(before).Single();
                    StringAssert.StartsWith(opened.GetType().Name, item.Text.Replace(" ", ""), item.Text);
                }
            }
        }
    }
}
