/*
 * Keeps a company business object and its address and contacts children acting as one
 * master-detail unit. The three-argument constructor makes both children point to the company,
 * filters them to the company's current row and hooks the company's events. After that, each add,
 * save, undo, start of an edit or navigation on the company is repeated on both children, address
 * first and contacts second. Callers reach all three objects through the read-only properties.
 */
using System;

using SOLLAZO.Inventory.BusinessObject;
using SOLLAZO.Inventory.BusinessObject.Main;



namespace SOLLAZO.Inventory.BusinessObject.Composite
{
    /// <summary>
    /// Represents master-detail BO model - CompaniesBO, CompanyAddressBO, CompanyContactsBO.
    /// </summary>
    public class CompaniesBOModel
    {
        /// <summary>
        /// These three fields are set only by the three-argument constructor, and every event
        /// handler below reads them.
        /// </summary>
        CompaniesBO _CompaniesBO;
        CompanyAddressBO _CompanyAddressBO;
        CompanyContactsBO _CompanyContactsBO;

        /// <summary>
        /// Leaves all three objects null and hooks no events, so the master-detail behaviour comes
        /// only from the other constructor.
        /// </summary>
        public CompaniesBOModel()
        {
        }

        public CompaniesBOModel(CompaniesBO toCompanyBO, CompanyAddressBO toCompanyAddressBO, CompanyContactsBO toCompanyContactBO)
        {
            _CompaniesBO = toCompanyBO;
            _CompanyAddressBO = toCompanyAddressBO;
            _CompanyContactsBO = toCompanyContactBO;

            // Both children must point to the company before the filter option below is set, since
            // that option filters the children by the parent's current row.
            _CompanyAddressBO.ParentBusinessObject = _CompaniesBO;
            _CompanyContactsBO.ParentBusinessObject = _CompaniesBO;

            _CompaniesBO.ChildAutoFilterOption = MicroFour.StrataFrame.Business.AutoChildFilterOptions.MatchCurrentRow;

            // The handlers are hooked only after all three fields are assigned, because each
            // handler calls into the children.
            BindBOEventHandler();
        }

        void BindBOEventHandler()
        {
            _CompaniesBO.AfterAddNew +=
                new MicroFour.StrataFrame.Business.BusinessLayer.AfterAddNewEventHandler(AfterCompaniesBOAddNewEventHandler);
            _CompaniesBO.AfterDelete +=
                new MicroFour.StrataFrame.Business.BusinessLayer.AfterDeleteEventHandler(AfterCompaniesBODeleteEventHandler);
            _CompaniesBO.AfterSave +=
                new MicroFour.StrataFrame.Business.BusinessLayer.AfterSaveEventHandler(AfterCompaniesBOSaveEventHandler);
            _CompaniesBO.AfterUndo +=
                new MicroFour.StrataFrame.Business.BusinessLayer.AfterUndoEventHandler(AfterCompaniesBOUndoEventHandler);
            _CompaniesBO.EditingStateChanged +=
                new MicroFour.StrataFrame.Business.BusinessLayer.EditingStateChangedEventHandler(CompaniesBOEditingStateChangedEventHandler);
            _CompaniesBO.Navigated +=
                new MicroFour.StrataFrame.Business.BusinessLayer.NavigatedEventHandler(CompaniesBONavigatedEventHandler);
        }

        /// <summary>
        /// A new company row gets one new address row and one new contact row, so a fresh company
        /// starts with one of each.
        /// </summary>
        private void AfterCompaniesBOAddNewEventHandler(EventArgs e)
        {
            _CompanyAddressBO.Add();
            _CompanyContactsBO.Add();
        }

        /// <summary>
        /// Runs only after the company save, so the children are saved after their parent:
        /// addresses first, then contacts.
        /// </summary>
        private void AfterCompaniesBOSaveEventHandler(
            MicroFour.StrataFrame.Data.AfterSaveUndoEventArgs e)
        {
            _CompanyAddressBO.Save();
            _CompanyContactsBO.Save();
        }

        /// <summary>
        /// AllRows reverts every pending child change, not only the current row, so undoing the
        /// company discards all address and contact edits.
        /// </summary>
        private void AfterCompaniesBOUndoEventHandler(
            MicroFour.StrataFrame.Data.AfterSaveUndoEventArgs e)
        {
            _CompanyAddressBO.Undo(MicroFour.StrataFrame.Business.BusinessUndoType.AllRows);
            _CompanyContactsBO.Undo(MicroFour.StrataFrame.Business.BusinessUndoType.AllRows);
        }

        private void AfterCompaniesBODeleteEventHandler(
            MicroFour.StrataFrame.Business.AfterDeleteEventArgs e)
        {
        }

        /// <summary>
        /// Only the Editing state is passed on; any other state leaves the children as they are.
        /// </summary>
        private void CompaniesBOEditingStateChangedEventHandler(
            MicroFour.StrataFrame.Business.EditingStateChangedEventArgs e)
        {
            if (e.EditingState == MicroFour.StrataFrame.Business.BusinessEditingState.Editing)
            {
                _CompanyAddressBO.Edit();
                _CompanyContactsBO.Edit();
            }
        }

        private void CompaniesBONavigatedEventHandler(
            MicroFour.StrataFrame.Business.NavigatedEventArgs e)
        {
            // The children are filtered to the current company's rows, so each moves to the first
            // of those rows.
            CompanyAddressBO.Navigate(MicroFour.StrataFrame.Business.BusinessNavigationDirection.First, 0);
            CompanyContactsBO.Navigate(MicroFour.StrataFrame.Business.BusinessNavigationDirection.First, 0);
        }

        #region BO Accessor

        public CompaniesBO CompaniesBO
        {
            get
            {
                return _CompaniesBO;
            }
        }

        public CompanyAddressBO CompanyAddressBO
        {
            get
            {
                return _CompanyAddressBO;
            }
        }

        public CompanyContactsBO CompanyContactsBO
        {
            get
            {
                return _CompanyContactsBO;
            }
        }

        #endregion

    }
}
