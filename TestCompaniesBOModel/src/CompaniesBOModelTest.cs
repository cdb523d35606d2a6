/*
 * Checks that after the model's private event wiring runs, calling Add on its companies business
 * object leaves both its address and contacts business objects in the Adding editing state. The
 * model is built from three fresh business objects, and the generated accessor reaches its private
 * method and field through reflection.
 */
namespace TestCompaniesBOModel {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SOLLAZO.Inventory.BusinessObject.Composite;
    using SOLLAZO.Inventory.BusinessObject.Main;
    
    
    [TestClass()]
    public class CompaniesBOModelTest {
        
        private TestContext testContextInstance;

        public TestContext TestContext {
            get {
                return this.testContextInstance;
            }
            set {
                this.testContextInstance = value;
            }
        }

        [TestMethod()]
        [DeploymentItem("InventoryBusinessObject.dll")]
        public void BindBOEventHandlerTest() {
            CompaniesBO newCompaniesBO = new CompaniesBO();
            CompanyAddressBO newCompanyAddressBO = new CompanyAddressBO();
            CompanyContactsBO newCompanyContactsBO = new CompanyContactsBO();
            CompaniesBOModel target = new CompaniesBOModel(newCompaniesBO, newCompanyAddressBO, newCompanyContactsBO);
            JK_Inventory_BusinessObject_Composite_CompaniesBOModelAccessor accessor = new JK_Inventory_BusinessObject_Composite_CompaniesBOModelAccessor(target);
            // The wiring runs before Add so that the handlers it binds are in place when the add
            // happens.
            accessor.BindBOEventHandler();

            // Add is called on the model's private field, not on the local newCompaniesBO.
            accessor._CompaniesBO.Add();

            Assert.IsTrue(target.CompanyAddressBO.EditingState == MicroFour.StrataFrame.Business.BusinessEditingState.Adding, "Address is not added!");
            Assert.IsTrue(target.CompanyContactsBO.EditingState == MicroFour.StrataFrame.Business.BusinessEditingState.Adding, "Contact is not added!");
        }
    }
}
