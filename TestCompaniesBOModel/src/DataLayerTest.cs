/*
 * MSTest tests that save, fill, navigate and delete through the inventory business objects against
 * a database built before each test. Results are checked either by reading them back through a
 * business object or by SQL counts run through TestDatabase.
 */
namespace TestCompaniesBOModel {
    using System.Linq;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using MicroFour.StrataFrame.Business;
    using MicroFour.StrataFrame.Data;
    using SOLLAZO.Inventory.BusinessObject.Composite;
    using SOLLAZO.Inventory.BusinessObject.Main;

    /// <summary>
    /// DeploymentItem copies JKInventory.sql into the test run's deployment folder.
    /// </summary>
    [TestClass()]
    [DeploymentItem("JKInventory.sql")]
    public class DataLayerTest {

        /// <summary>
        /// Runs before every test method; the row counts asserted below rely on each test starting
        /// without rows left over from other tests.
        /// </summary>
        [TestInitialize()]
        public void CreateDatabase() {
            TestDatabase.Create();
        }

        /// <summary>
        /// Reads the country back through a separate object, so the matching CountryID shows that
        /// the key produced by Save reached the saving object's row.
        /// </summary>
        [TestMethod()]
        public void SavedCountryIsReadBackByFillAll() {
            CountriesBO countries = new CountriesBO();
            countries.Add();
            countries.Descr = "Malaysia";
            countries.RegionID = 3;
            Assert.AreEqual(SaveUndoResult.Success, countries.Save());

            CountriesBO loaded = new CountriesBO();
            loaded.FillAll();
            Assert.AreEqual(1, loaded.Count);
            Assert.AreEqual("Malaysia", loaded.Descr);
            Assert.AreEqual(3, loaded.RegionID);
            Assert.AreEqual(countries.CountryID, loaded.CountryID);
        }

        /// <summary>
        /// The blank Descr is written into CurrentRow directly, bypassing the property. The test
        /// expects Save to fail with Descr as the first broken rule and no row to reach Regions.
        /// </summary>
        [TestMethod()]
        public void EmptyRequiredFieldFailsSaveAndWritesNothing() {
            RegionsBO regions = new RegionsBO();
            regions.Add();
            regions.CurrentRow["Descr"] = " ";
            Assert.AreNotEqual(SaveUndoResult.Success, regions.Save());
            Assert.AreEqual("Descr", regions.BrokenRules[0].FieldName);
            Assert.AreEqual(0L, TestDatabase.Scalar("SELECT COUNT(*) FROM Regions"));
        }

        /// <summary>
        /// Only the parent's Save is called, so the join count of 1 passes only if the address and
        /// contact rows are also written carrying the new CompanyID. The filters on AddressTypeID 5
        /// and ContactTypeID 2 must equal the values that the two Office members store.
        /// </summary>
        [TestMethod()]
        public void NewCompanyKeyIsCarriedIntoAddressAndContact() {
            CompaniesBOModel model = new CompaniesBOModel(new CompaniesBO(), new CompanyAddressBO(), new CompanyContactsBO());
            model.CompaniesBO.Add();
            model.CompaniesBO.Name = "Sollazo";
            model.CompaniesBO.RegNo = "123";
            model.CompanyAddressBO.AddressTypeID = AddressType.Office;
            model.CompanyAddressBO.Addr1 = "1 Jalan";
            model.CompanyAddressBO.City = "Ipoh";
            model.CompanyAddressBO.Postal = "30000";
            model.CompanyAddressBO.CurrentRow["CountryID"] = 1;
            model.CompanyAddressBO.CurrentRow["StateID"] = 1;
            model.CompanyContactsBO.ContactTypeID = ContactType.Office;
            model.CompanyContactsBO.ContactPerson = "Lee";
            model.CompaniesBO.Save();

            Assert.AreEqual(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM Companies c JOIN CompanyAddress a ON a.CompanyID = c.CompanyID"
                + " JOIN CompanyContacts t ON t.CompanyID = c.CompanyID WHERE a.AddressTypeID = 5 AND t.ContactTypeID = 2"));
        }

        /// <summary>
        /// Relies on the second inserted company getting CompanyID 2. Navigating Next moves from
        /// the first company to the second, and the expected Addr1 is that of the address inserted
        /// first; Addr2 was never inserted and is expected to read as an empty string.
        /// </summary>
        [TestMethod()]
        public void NextCompanyShowsItsFirstStoredAddress() {
            TestDatabase.Scalar("INSERT INTO Companies (Name, RegNo) VALUES ('Sollazo', '1'), ('Nippon', '2');"
                + " INSERT INTO CompanyAddress (CompanyID, AddressTypeID, Addr1) VALUES (2, 3, '1 Ginza'), (2, 5, '2 Ueno')");
            CompaniesBOModel model = new CompaniesBOModel(new CompaniesBO(), new CompanyAddressBO(), new CompanyContactsBO());
            model.CompaniesBO.FillAll();
            model.CompanyAddressBO.FillByParentPrimaryKey(2);
            model.CompaniesBO.Navigate(BusinessNavigationDirection.Next, 0);
            Assert.AreEqual("1 Ginza", model.CompanyAddressBO.Addr1);
            Assert.AreEqual("", model.CompanyAddressBO.Addr2);
        }

        /// <summary>
        /// CollectionAssert.AreEqual compares in order, so the broken rules must be raised for unit
        /// before Rate.
        /// </summary>
        [TestMethod()]
        public void ExchangeRateWithoutRateAndUnitFailsSave() {
            ExRates rates = new ExRates();
            rates.Add();
            rates.CurrencyID = 1;
            rates.ExCurrencyID = 2;
            Assert.AreEqual(SaveUndoResult.FailedValidation, rates.Save());
            CollectionAssert.AreEqual(new[] { "unit", "Rate" }, rates.BrokenRules.Select(r => r.FieldName).ToArray());
            Assert.AreEqual(0L, TestDatabase.Scalar("SELECT COUNT(*) FROM ExRates"));
        }

        /// <summary>
        /// Of the three inserted states, two have CountryID 1, so the fill must return exactly
        /// those two and the last row must still belong to country 1.
        /// </summary>
        [TestMethod()]
        public void FillByParentPrimaryKeyLoadsOnlyThatCountrysStates() {
            TestDatabase.Scalar("INSERT INTO States (Descr, CountryID) VALUES ('Perak', 1), ('Johor', 1), ('Tokyo', 2)");
            StatesBO states = new StatesBO();
            states.FillByParentPrimaryKey(1);
            Assert.AreEqual(2, states.Count);
            states.Navigate(BusinessNavigationDirection.Last, 0);
            Assert.AreEqual(1, states.CountryID);
        }

        /// <summary>
        /// The second FillAll reloads from the table, so the count of 1 holds only if
        /// DeleteCurrentRow removed the current row, the first one filled (MYR), from the database
        /// itself.
        /// </summary>
        [TestMethod()]
        public void DeletedRowIsGoneAfterFill() {
            TestDatabase.Scalar("INSERT INTO Currencies (Descr) VALUES ('MYR'), ('USD')");
            CurrenciesBO currencies = new CurrenciesBO();
            currencies.FillAll();
            currencies.DeleteCurrentRow();
            currencies.FillAll();
            Assert.AreEqual(1, currencies.Count);
            Assert.AreEqual("USD", currencies.Descr);
        }
    }
}
