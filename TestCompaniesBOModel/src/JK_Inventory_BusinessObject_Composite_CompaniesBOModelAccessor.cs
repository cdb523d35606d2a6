namespace TestCompaniesBOModel {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using SOLLAZO.Inventory.BusinessObject.Composite;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.VisualStudio.TestTools.UnitTestGeneration", "1.0.0.0")]
    internal class JK_Inventory_BusinessObject_Composite_CompaniesBOModelAccessor : BaseAccessor {
        
        protected static PrivateType m_privateType = new PrivateType(typeof(CompaniesBOModel));

        internal JK_Inventory_BusinessObject_Composite_CompaniesBOModelAccessor(CompaniesBOModel target) : 
                base(target, m_privateType) {
        }
        
        internal SOLLAZO.Inventory.BusinessObject.Main.CompaniesBO _CompaniesBO {
            get {
                SOLLAZO.Inventory.BusinessObject.Main.CompaniesBO ret = ((SOLLAZO.Inventory.BusinessObject.Main.CompaniesBO)(m_privateObject.GetField("_CompaniesBO")));
                return ret;
            }
            set {
                m_privateObject.SetField("_CompaniesBO", value);
            }
        }
        
        internal SOLLAZO.Inventory.BusinessObject.Main.CompanyAddressBO _CompanyAddressBO {
            get {
                SOLLAZO.Inventory.BusinessObject.Main.CompanyAddressBO ret = ((SOLLAZO.Inventory.BusinessObject.Main.CompanyAddressBO)(m_privateObject.GetField("_CompanyAddressBO")));
                return ret;
            }
            set {
                m_privateObject.SetField("_CompanyAddressBO", value);
            }
        }
        
        internal SOLLAZO.Inventory.BusinessObject.Main.CompanyContactsBO _CompanyContactsBO {
            get {
                SOLLAZO.Inventory.BusinessObject.Main.CompanyContactsBO ret = ((SOLLAZO.Inventory.BusinessObject.Main.CompanyContactsBO)(m_privateObject.GetField("_CompanyContactsBO")));
                return ret;
            }
            set {
                m_privateObject.SetField("_CompanyContactsBO", value);
            }
        }
        
        internal void BindBOEventHandler() {
            object[] paramArray = new object[0];
            this.m_privateObject.Invoke("BindBOEventHandler", new System.Type[0], paramArray);
        }
        
        internal void AfterCompaniesBOAddNewEventHandler(System.EventArgs e) {
            object[] paramArray = new object[] {
                    e};
            this.m_privateObject.Invoke("AfterCompaniesBOAddNewEventHandler", new System.Type[] {
                        typeof(System.EventArgs)}, paramArray);
        }
        
        internal void AfterCompaniesBOSaveEventHandler(MicroFour.StrataFrame.Data.AfterSaveUndoEventArgs e) {
            object[] paramArray = new object[] {
                    e};
            this.m_privateObject.Invoke("AfterCompaniesBOSaveEventHandler", new System.Type[] {
                        typeof(MicroFour.StrataFrame.Data.AfterSaveUndoEventArgs)}, paramArray);
        }
        
        internal void AfterCompaniesBOUndoEventHandler(MicroFour.StrataFrame.Data.AfterSaveUndoEventArgs e) {
            object[] paramArray = new object[] {
                    e};
            this.m_privateObject.Invoke("AfterCompaniesBOUndoEventHandler", new System.Type[] {
                        typeof(MicroFour.StrataFrame.Data.AfterSaveUndoEventArgs)}, paramArray);
        }
        
        internal void AfterCompaniesBODeleteEventHandler(MicroFour.StrataFrame.Business.AfterDeleteEventArgs e) {
            object[] paramArray = new object[] {
                    e};
            this.m_privateObject.Invoke("AfterCompaniesBODeleteEventHandler", new System.Type[] {
                        typeof(MicroFour.StrataFrame.Business.AfterDeleteEventArgs)}, paramArray);
        }
        
        internal void CompaniesBOEditingStateChangedEventHandler(MicroFour.StrataFrame.Business.EditingStateChangedEventArgs e) {
            object[] paramArray = new object[] {
                    e};
            this.m_privateObject.Invoke("CompaniesBOEditingStateChangedEventHandler", new System.Type[] {
                        typeof(MicroFour.StrataFrame.Business.EditingStateChangedEventArgs)}, paramArray);
        }
    }
}
