// Stand-in for the application framework's business object base class: only the members the
// project's code uses. Rows live in an in-memory DataTable; reads and writes go to the data
// source registered in DataBasics.DataSources (SQLite, through MicroFour.StrataFrame.Data).
namespace MicroFour.StrataFrame.Business
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using MicroFour.StrataFrame.Data;
    using MicroFour.StrataFrame.Security;

    [Serializable]
    public class BusinessLayer : Component
    {
        public delegate void CheckRulesOnCurrentRowEventHandler(CheckRulesEventArgs e);
        public delegate void SetDefaultValuesEventHandler();
        public delegate void AfterAddNewEventHandler(EventArgs e);
        public delegate void AfterDeleteEventHandler(AfterDeleteEventArgs e);
        public delegate void AfterSaveEventHandler(AfterSaveUndoEventArgs e);
        public delegate void AfterUndoEventHandler(AfterSaveUndoEventArgs e);
        public delegate void EditingStateChangedEventHandler(EditingStateChangedEventArgs e);
        public delegate void NavigatedEventHandler(NavigatedEventArgs e);

        public event CheckRulesOnCurrentRowEventHandler CheckRulesOnCurrentRow;
        public event SetDefaultValuesEventHandler SetDefaultValues;
        public event AfterAddNewEventHandler AfterAddNew;
        public event AfterDeleteEventHandler AfterDelete;
        public event AfterSaveEventHandler AfterSave;
        public event AfterUndoEventHandler AfterUndo;
        public event EditingStateChangedEventHandler EditingStateChanged;
        public event NavigatedEventHandler Navigated;

        private readonly DataTable _table = new DataTable();
        private List<DataRow> _rows = new List<DataRow>();
        private int _index = -1;
        private BusinessLayer _parent;
        private readonly List<BusinessLayer> _children = new List<BusinessLayer>();
        private ContainerControl _parentContainer;
        private RequiredFieldsCollection _requiredFields = new RequiredFieldsCollection();
        private IBusinessParentRelationship _parentRelationship;

        public BusinessLayer()
        {
            _table.Columns.AddRange(CreateTableSchema() ?? new DataColumn[0]);
            EditingState = BusinessEditingState.Idle;
            PrimaryKeyIsAutoIncremented = true;
            IncludeInFormSave = true;
            BrokenRules = new List<BrokenRule>();
        }

        protected BusinessLayer(SerializationInfo info, StreamingContext context) : this()
        {
        }

        #region Members the business objects override

        protected virtual string AllFieldNames { get { return ""; } }
        public virtual string Database { get { return ""; } }
        public virtual string[] PrimaryKeyFields { get { return new string[0]; } }
        public virtual string TableName { get { return ""; } }
        public virtual string TableSchema { get { return ""; } }
        protected virtual DataColumn[] CreateTableSchema() { return new DataColumn[0]; }
        public virtual List<string> AllFieldsList { get { return new List<string>(); } }
        public virtual Dictionary<string, DbType> FieldDbTypes { get { return new Dictionary<string, DbType>(); } }
        public virtual BusinessLayerFieldEnumDictionary FieldEnums { get { return new BusinessLayerFieldEnumDictionary(0); } }
        public virtual Dictionary<string, int> FieldLengths { get { return new Dictionary<string, int>(); } }
        public virtual Dictionary<string, int> FieldNativeDbTypes { get { return new Dictionary<string, int>(); } }
        public virtual Dictionary<string, string> FieldPermissionKeys { get { return new Dictionary<string, string>(); } }
        public virtual RequiredFieldsCollection RequiredFields { get { return _requiredFields; } set { _requiredFields = value; } }
        public virtual IBusinessParentRelationship ParentRelationship { get { return _parentRelationship; } set { _parentRelationship = value; } }
        public virtual Type GetFieldEnumType() { return null; }
        protected virtual CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm) { return null; }
        protected virtual void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e) { }
        protected virtual bool AreCustomDescriptorsEvaluated { get { return true; } }
        protected virtual PropertyDescriptorDictionary PropertyDescriptors { get { return new PropertyDescriptorDictionary(0); } }

        #endregion

        #region Settings

        public BusinessLayer ParentBusinessObject
        {
            get { return _parent; }
            set
            {
                if (_parent != null) { _parent._children.Remove(this); _parent.Navigated -= ParentNavigated; }
                _parent = value;
                if (_parent != null) { _parent._children.Add(this); _parent.Navigated += ParentNavigated; }
                RefreshRows(0);
            }
        }

        public AutoChildFilterOptions ChildAutoFilterOption { get; set; }
        public string[] FieldsToExcludeFromInsert { get; set; }
        public string[] FieldsToExcludeFromUpdate { get; set; }
        public bool IncludeInFormAdd { get; set; }
        public bool IncludeInFormDelete { get; set; }
        public bool IncludeInFormEdit { get; set; }
        public bool IncludeInFormNavigate { get; set; }
        public bool IncludeInFormSave { get; set; }
        public bool IncludeInFormUndo { get; set; }
        public int InitializationPriority { get; set; }
        public bool PrimaryKeyIsAutoIncremented { get; set; }
        public ISynchronizeInvoke SynchronizingObject { get; set; }

        /// <summary>
        /// The form or user control that hosts this business object; a form lists it among its
        /// business objects.
        /// </summary>
        public ContainerControl ParentContainer
        {
            get { return _parentContainer; }
            set
            {
                if (_parentContainer is UI.Windows.Forms.BaseForm) ((UI.Windows.Forms.BaseForm)_parentContainer).BusinessObjects.Remove(this);
                _parentContainer = value;
                if (value is UI.Windows.Forms.BaseForm) ((UI.Windows.Forms.BaseForm)value).BusinessObjects.Add(this);
            }
        }

        #endregion

        #region State

        public BusinessEditingState EditingState { get; private set; }

        public DataRow CurrentRow { get { return _index >= 0 && _index < _rows.Count ? _rows[_index] : null; } }

        public int CurrentRowIndex { get { return _index; } }

        public int Count { get { return _rows.Count; } }

        public bool IsDirty { get { return _table.Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Unchanged); } }

        /// <summary>
        /// The rules broken by the last Save, for display.
        /// </summary>
        public List<BrokenRule> BrokenRules { get; private set; }

        /// <summary>
        /// The values of the fields in each row shown, in row order.
        /// </summary>
        internal List<object[]> FieldValues(IEnumerable<string> fieldNames)
        {
            return _rows.Select(r => fieldNames.Select(f => r[f]).ToArray()).ToList();
        }

        internal PropertyDescriptor GetPropertyDescriptor(string fieldName)
        {
            FieldPropertyDescriptor descriptor;
            return PropertyDescriptors.TryGetValue(fieldName, out descriptor) ? descriptor : null;
        }

        #endregion

        #region Editing

        public void Add()
        {
            DataRow row = _table.NewRow();
            BusinessParentRelationship relationship = ParentRelationship as BusinessParentRelationship;
            if (_parent != null && relationship != null && _parent.CurrentRow != null)
            {
                for (int i = 0; i < relationship.ForeignKeyField.Length; i++)
                {
                    row[relationship.ForeignKeyField[i]] = _parent.CurrentRow[relationship.ParentPrimaryKeyField[i]];
                }
            }
            _table.Rows.Add(row);
            _rows.Add(row);
            _index = _rows.Count - 1;
            if (SetDefaultValues != null) SetDefaultValues();
            OnNavigated();
            SetEditingState(BusinessEditingState.Adding);
            if (AfterAddNew != null) AfterAddNew(EventArgs.Empty);
        }

        public void Edit()
        {
            if (CurrentRow != null) SetEditingState(BusinessEditingState.Editing);
        }

        public void Undo(BusinessUndoType undoType)
        {
            if (undoType == BusinessUndoType.AllRows) _table.RejectChanges();
            else if (CurrentRow != null) CurrentRow.RejectChanges();
            RefreshRows(_index);
            SetEditingState(BusinessEditingState.Idle);
            if (AfterUndo != null) AfterUndo(new AfterSaveUndoEventArgs());
        }

        /// <summary>
        /// Removes the current row; a saved row is deleted from the database at once.
        /// </summary>
        public void DeleteCurrentRow()
        {
            DataRow row = CurrentRow;
            if (row == null) return;
            if (row.RowState != DataRowState.Added)
            {
                DataLayer.Execute(this, "DELETE FROM [" + TableName + "] WHERE " + KeyCondition(0), KeyValues(row));
            }
            _table.Rows.Remove(row);
            SetEditingState(BusinessEditingState.Idle);
            RefreshRows(_index);
            if (AfterDelete != null) AfterDelete(new AfterDeleteEventArgs());
        }

        public void Navigate(BusinessNavigationDirection direction, int index)
        {
            switch (direction)
            {
                case BusinessNavigationDirection.First: index = 0; break;
                case BusinessNavigationDirection.Prior: index = _index - 1; break;
                case BusinessNavigationDirection.Next: index = _index + 1; break;
                case BusinessNavigationDirection.Last: index = _rows.Count - 1; break;
            }
            if (index < 0 || index >= _rows.Count) return;
            _index = index;
            OnNavigated();
        }

        private void SetEditingState(BusinessEditingState state)
        {
            if (EditingState == state) return;
            EditingState = state;
            if (EditingStateChanged != null) EditingStateChanged(new EditingStateChangedEventArgs(state));
        }

        private void OnNavigated()
        {
            if (Navigated != null) Navigated(new NavigatedEventArgs(_index));
        }

        private void ParentNavigated(NavigatedEventArgs e)
        {
            RefreshRows(0);
        }

        /// <summary>
        /// Rebuilds the rows shown: with a parent that filters its children, only the rows that
        /// belong to the parent's current row.
        /// </summary>
        private void RefreshRows(int index)
        {
            DataRow current = CurrentRow;
            _rows = _table.Rows.Cast<DataRow>().Where(BelongsToParent).ToList();
            _index = _rows.Contains(current) ? _rows.IndexOf(current) : Math.Max(0, Math.Min(index, _rows.Count - 1));
            if (_rows.Count == 0) _index = -1;
            OnNavigated();
        }

        private bool BelongsToParent(DataRow row)
        {
            BusinessParentRelationship relationship = ParentRelationship as BusinessParentRelationship;
            if (_parent == null || relationship == null
                || (ChildAutoFilterOption == AutoChildFilterOptions.None && _parent.ChildAutoFilterOption == AutoChildFilterOptions.None))
            {
                return true;
            }
            if (_parent.CurrentRow == null) return false;
            for (int i = 0; i < relationship.ForeignKeyField.Length; i++)
            {
                if (!object.Equals(row[relationship.ForeignKeyField[i]], _parent.CurrentRow[relationship.ParentPrimaryKeyField[i]])) return false;
            }
            return true;
        }

        #endregion

        #region Rules

        protected void AddBrokenRule(Enum Field, string ErrorMessage) { AddBrokenRule(Field.ToString(), ErrorMessage); }

        protected void AddBrokenRule(string FieldName, string ErrorMessage) { BrokenRules.Add(new BrokenRule(FieldName, ErrorMessage)); }

        /// <summary>
        /// There is no message resource here, so the key itself is the message.
        /// </summary>
        protected void AddBrokenRuleByKey(Enum Field, string ErrorMessageKey) { AddBrokenRule(Field.ToString(), ErrorMessageKey); }

        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey) { AddBrokenRule(FieldName, ErrorMessageKey); }

        /// <summary>
        /// Checks the required fields of every changed row, then the rules of the current row.
        /// </summary>
        internal bool CheckRules()
        {
            BrokenRules.Clear();
            foreach (DataRow row in _table.Rows)
            {
                if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified) continue;
                foreach (RequiredField field in RequiredFields)
                {
                    object value = row[field.FieldName];
                    if (value == DBNull.Value || (value is string && ((string)value).Trim().Length == 0))
                    {
                        AddBrokenRule(field.FieldName, field.FieldName + " is required.");
                    }
                }
            }
            if (CurrentRow != null && CheckRulesOnCurrentRow != null) CheckRulesOnCurrentRow(new CheckRulesEventArgs());
            return BrokenRules.Count == 0;
        }

        #endregion

        #region Data access

        /// <summary>
        /// The column names of AllFieldNames, without brackets.
        /// </summary>
        private string[] FieldNames
        {
            get { return AllFieldNames.Split(',').Select(f => f.Trim().Trim('[', ']')).Where(f => f.Length > 0).ToArray(); }
        }

        private bool KeyIsGenerated
        {
            get { return PrimaryKeyIsAutoIncremented && PrimaryKeyFields.Length == 1; }
        }

        private string KeyCondition(int firstParameter)
        {
            return string.Join(" AND ", PrimaryKeyFields.Select((f, i) => "[" + f + "] = @p" + (firstParameter + i)));
        }

        private object[] KeyValues(DataRow row)
        {
            DataRowVersion version = row.HasVersion(DataRowVersion.Original) ? DataRowVersion.Original : DataRowVersion.Current;
            return PrimaryKeyFields.Select(f => row[f, version]).ToArray();
        }

        protected void FillDataTable(string sql)
        {
            FillDataTable(sql, new object[0]);
        }

        internal void FillDataTable(string sql, object[] parameters)
        {
            _table.Clear();
            DataLayer.Fill(this, _table, sql, parameters);
            _table.AcceptChanges();
            SetEditingState(BusinessEditingState.Idle);
            RefreshRows(0);
        }

        public void FillByPrimaryKey(params object[] primaryKeyValues)
        {
            FillDataTable("SELECT * FROM [" + TableName + "] WHERE " + KeyCondition(0), primaryKeyValues);
        }

        /// <summary>
        /// Loads the rows whose foreign key of the ParentRelationship equals the value.
        /// </summary>
        public void FillByParentPrimaryKey(int parentPrimaryKey)
        {
            BusinessParentRelationship relationship = (BusinessParentRelationship)ParentRelationship;
            FillDataTable("SELECT * FROM [" + TableName + "] WHERE [" + relationship.ForeignKeyField[0] + "] = @p0", new object[] { parentPrimaryKey });
        }

        public SaveUndoResult Save()
        {
            if (!CheckRules()) return SaveUndoResult.FailedValidation;
            string[] fields = FieldNames;
            foreach (DataRow row in _table.Rows.Cast<DataRow>().ToList())
            {
                if (row.RowState == DataRowState.Added)
                {
                    string[] columns = fields.Where(f => !(FieldsToExcludeFromInsert ?? new string[0]).Contains(f)
                        && !(KeyIsGenerated && f == PrimaryKeyFields[0])).ToArray();
                    string sql = "INSERT INTO [" + TableName + "] (" + string.Join(",", columns.Select(c => "[" + c + "]"))
                        + ") VALUES (" + string.Join(",", columns.Select((c, i) => "@p" + i)) + ")";
                    long id = DataLayer.Insert(this, sql, columns.Select(c => row[c]).ToArray());
                    if (KeyIsGenerated)
                    {
                        string key = PrimaryKeyFields[0];
                        object oldKey = row[key];
                        row[key] = Convert.ChangeType(id, _table.Columns[key].DataType);
                        foreach (BusinessLayer child in _children) child.TakeNewParentKey(key, oldKey, row[key]);
                    }
                }
                else if (row.RowState == DataRowState.Modified)
                {
                    string[] columns = fields.Where(f => !(FieldsToExcludeFromUpdate ?? new string[0]).Contains(f) && !PrimaryKeyFields.Contains(f)).ToArray();
                    string sql = "UPDATE [" + TableName + "] SET " + string.Join(",", columns.Select((c, i) => "[" + c + "] = @p" + i))
                        + " WHERE " + KeyCondition(columns.Length);
                    DataLayer.Execute(this, sql, columns.Select(c => row[c]).Concat(KeyValues(row)).ToArray());
                }
            }
            _table.AcceptChanges();
            SetEditingState(BusinessEditingState.Idle);
            RefreshRows(_index);
            if (AfterSave != null) AfterSave(new AfterSaveUndoEventArgs());
            return SaveUndoResult.Success;
        }

        /// <summary>
        /// Carries a parent's newly generated key into the rows that held its old value.
        /// </summary>
        private void TakeNewParentKey(string parentKey, object oldKey, object newKey)
        {
            BusinessParentRelationship relationship = ParentRelationship as BusinessParentRelationship;
            if (relationship == null) return;
            int i = Array.IndexOf(relationship.ParentPrimaryKeyField, parentKey);
            if (i < 0) return;
            string foreignKey = relationship.ForeignKeyField[i];
            foreach (DataRow row in _table.Rows)
            {
                if (object.Equals(row[foreignKey], oldKey))
                {
                    row[foreignKey] = Convert.ChangeType(newKey, _table.Columns[foreignKey].DataType);
                }
            }
            RefreshRows(_index);
        }

        #endregion
    }
}
