/*
 * Tests for the modal dialogs that the maintenance forms open. Each dialog is opened by a call
 * that blocks, such as a toolbar click or a reflected link handler. So a test first registers the
 * dialog's actions with WhenShown, then makes the blocking call, then calls Check. WhenShown hooks
 * Application.Idle, which the dialog's modal loop raises. A failure inside the handler is stored
 * in error and the dialog is closed, so the blocking call returns. Check then throws that failure
 * in the test.
 */
namespace TestCompaniesBOModel {
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using MicroFour.StrataFrame.UI.Windows.Forms;
    using SOLLAZO.Inventory.BusinessObject.Main;
    using SOLLAZO.Inventory.UI.Windows.Forms.Main;

    /// <summary>
    /// The browse and add dialogs, opened from the forms as a user opens them.
    /// </summary>
    [TestClass()]
    [DeploymentItem("JKInventory.sql")]
    public class DialogTest {

        /// <summary>
        /// Set only by a failing WhenShown action. MSTest makes a new instance for each test, so a
        /// failure does not carry into the next test.
        /// </summary>
        private Exception error;

        [TestInitialize()]
        public void CreateDatabase() {
            TestDatabase.Create();
        }

        /// <summary>
        /// Runs act on the next window of type T once it shows modally; a failure closes it and is
        /// thrown again by Check. Returns the Idle handler that waits for the window.
        /// </summary>
        private EventHandler WhenShown<T>(Action<T> act) where T : Form {
            // Assigned null first so that the anonymous method can refer to itself when it
            // unsubscribes.
            EventHandler idle = null;
            idle = delegate {
                // Idle also fires while no dialog is up. The handler returns until a modal form of
                // type T is open. With T as Form, the most recently opened modal form of any type
                // matches.
                T window = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Modal);
                if (window == null) return;
                // Unsubscribed before act runs, so later Idle events cannot run act again on the
                // same window.
                Application.Idle -= idle;
                // On failure the window is closed so its modal loop ends and the blocking call
                // returns, instead of leaving the test waiting.
                try { act(window); }
                catch (Exception e) { error = e; window.Close(); }
            };
            // The handler is returned so that a caller whose dialog may never open can remove it
            // afterwards.
            Application.Idle += idle;
            return idle;
        }

        /// <summary>
        /// On the add dialog T, presses OK with nothing typed, which fails the save and must leave
        /// the dialog open, then types the description and presses OK again.
        /// </summary>
        private void AddAfterAnEmptyOK<T>(string description) where T : Form {
            // The empty OK runs inside the first handler. The failed save keeps the dialog open
            // and modal, so the nested handler finds that same window on the next Idle.
            WhenShown<T>(window => {
                FormTest.Field<System.Windows.Forms.Button>(window, "cmdOK").PerformClick();
                WhenShown<T>(again => {
                    FormTest.Field<Textbox>(again, "txtDescr").Text = description;
                    FormTest.Field<System.Windows.Forms.Button>(again, "cmdOK").PerformClick();
                });
            });
        }

        /// <summary>
        /// Call this after the blocking call has returned. Calling it earlier would miss a failure
        /// that has not happened yet.
        /// </summary>
        private void Check() {
            if (error != null) throw error;
        }

        /// <summary>
        /// Controls.Find searches nested controls by Name. Indexing [0] throws when no control has
        /// that name.
        /// </summary>
        private static T Find<T>(Control window, string name) where T : Control {
            return (T)window.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Calls the form's private instance handler with a null sender and null event arguments,
        /// as if the link had been clicked.
        /// </summary>
        private static void Link(Form form, string handler) {
            form.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, null });
        }

        [TestMethod()]
        public void BrowseFindsCountriesByTheStartOfTheirDescription() {
            // Only Malaysia starts with "Ma", so Japan checks that the search excludes
            // non-matching rows.
            TestDatabase.Scalar("INSERT INTO Countries (Descr, RegionID) VALUES ('Japan', 1), ('Malaysia', 1)");
            CountryMaintenance form = FormTest.Open<CountryMaintenance>();
            string[] found = null;
            // The browse dialog's type is not named here, so any modal form matches and its
            // controls are found by name.
            WhenShown<Form>(window => {
                Find<Control>(window, "Descr").Text = "Ma";
                Find<System.Windows.Forms.Button>(window, "Search").PerformClick();
                System.Windows.Forms.ListView results = Find<System.Windows.Forms.ListView>(window, "Results");
                found = results.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                results.Items[0].Selected = true;
                Find<System.Windows.Forms.Button>(window, "OK").PerformClick();
            });
            // This blocks until the browse dialog closes. By then the handler has filled found and
            // pressed OK.
            FormTest.Click(form, "Browse");
            Check();
            CollectionAssert.AreEqual(new[] { "Malaysia" }, found);
            // After OK, the chosen row is loaded into the form's business object and shown in its
            // bound textbox.
            Assert.AreEqual("Malaysia", FormTest.Field<CountriesBO>(form, "countriesBO").Descr);
            Assert.AreEqual("Malaysia", FormTest.Field<Textbox>(form, "textbox1").Text);
            form.Close();
        }

        [TestMethod()]
        public void RegionLinkAddsARegionAndSelectsIt() {
            CountryMaintenance form = FormTest.Open<CountryMaintenance>();
            FormTest.Click(form, "New");
            AddAfterAnEmptyOK<RegionAddForm>("Asia");
            Link(form, "lnkRegion_LinkClicked");
            Check();
            Assert.AreEqual("Asia", FormTest.Field<System.Windows.Forms.ComboBox>(form, "cboRegion").Text);
            // Exactly one row, so the failed empty OK wrote nothing to the database.
            Assert.AreEqual(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM Regions WHERE Descr = 'Asia'"));
            form.Close();
        }

        [TestMethod()]
        public void CompanyLinksAddACountryAndAStateAndSelectThem() {
            CompanyMaintenance form = FormTest.Open<CompanyMaintenance>();
            FormTest.Click(form, "New");
            AddAfterAnEmptyOK<CountryAddForm>("Malaysia");
            Link(form, "lnkCountry_LinkClicked");
            Check();
            Assert.AreEqual("Malaysia", FormTest.Field<System.Windows.Forms.ComboBox>(form, "cboCountry").Text);

            // This handler is registered only after the country dialog has closed. Otherwise it
            // would wait on Idle during the first dialog.
            WhenShown<StateAddForm>(window => {
                FormTest.Field<Textbox>(window, "textbox1").Text = "Perak";
                FormTest.Field<System.Windows.Forms.Button>(window, "cmdOK").PerformClick();
            });
            Link(form, "lnkState_LinkClicked");
            Check();
            Assert.AreEqual("Perak", FormTest.Field<System.Windows.Forms.ComboBox>(form, "cboState").Text);
            // The join confirms the state was stored under Malaysia's key and not under some other
            // country.
            Assert.AreEqual(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM States s JOIN Countries c ON c.CountryID = s.CountryID WHERE c.Descr = 'Malaysia'"));
            form.Close();
        }

        [TestMethod()]
        public void StateLinkWithoutACountryAddsNoState() {
            CompanyMaintenance form = FormTest.Open<CompanyMaintenance>();
            FormTest.Click(form, "New");
            // If the state dialog did open, this handler would add Perak. The zero count below
            // would then fail.
            EventHandler addState = WhenShown<StateAddForm>(window => {
                FormTest.Field<Textbox>(window, "textbox1").Text = "Perak";
                FormTest.Field<System.Windows.Forms.Button>(window, "cmdOK").PerformClick();
            });
            try {
                Link(form, "lnkState_LinkClicked");
            }
            finally {
                // Removed in finally because the dialog is expected not to open. A handler left on
                // Idle would act on a later test's dialog.
                Application.Idle -= addState;
            }
            Check();
            Assert.AreEqual(0L, TestDatabase.Scalar("SELECT COUNT(*) FROM States"));
            form.Close();
        }
    }
}
