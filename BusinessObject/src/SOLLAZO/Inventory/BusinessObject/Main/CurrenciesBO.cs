/*
 * Maps the dbo.Currencies table of the JKInventory database, with an integer CurrencyID key and a
 * Descr text column, onto a StrataFrame business object. The static constructor builds the
 * per-field metadata once for the type. Every instance then returns those same shared tables
 * through its overriding properties, so a change made to one of them shows in all instances. Each
 * constructor runs InitializeComponent, which marks Descr required and hooks the rule and
 * default-value handlers. Typed properties read and write CurrentRow, and the nested descriptors
 * route data binding through those properties.
 */
namespace SOLLAZO.Inventory.BusinessObject.Main
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using MicroFour.StrataFrame.Business;
    using MicroFour.StrataFrame.Security;
    using MicroFour.StrataFrame.UI.Windows.Forms;

    [Serializable]
    public class CurrenciesBO : SOLLAZO.Framework.Business.BusinessLayer
    {
        private static string[] _PrimaryKeyFields;
        private static List<string> _AllFieldsList;
        private static Dictionary<string, DbType> _FieldDbTypes;
        /// <summary>
        /// Unlike the other field tables, this map also holds CUSTOM_FIELD, so it has three entries
        /// against two columns.
        /// </summary>
        private static BusinessLayerFieldEnumDictionary _FieldEnums;
        private static Dictionary<string, int> _FieldLengths;
        private static Dictionary<string, int> _FieldNativeDbTypes;
        private static Dictionary<string, string> _FieldPermissionKeys;
        /// <summary>
        /// Starts false; the AreCustomDescriptorsEvaluated getter flips it to true on its first
        /// read, for the whole type and not per instance.
        /// </summary>
        private static bool _AreCustomDescriptorsEvaluated;
        private static PropertyDescriptorDictionary _PropertyDescriptors;
        private static Type _ComponentType;

        /// <summary>
        /// Starts as null; Dispose releases it only when it has been set.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Typed handler for CheckFieldSecurity, so subscribers get the field as a
        /// CurrenciesBOFieldNames value rather than a plain Enum.
        /// </summary>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<CurrenciesBOFieldNames> e);

        /// <summary>
        /// Values 0 and 1 follow the column order of CreateTableSchema and _AllFieldsList;
        /// CUSTOM_FIELD is the extra value that only _FieldEnums maps.
        /// </summary>
        public enum CurrenciesBOFieldNames
        {
            CurrencyID = 0,
            Descr = 1,
            CUSTOM_FIELD = 2
        }

        public event CheckFieldSecurityEventHandler CheckFieldSecurity;

        /// <summary>
        /// Runs once, before the type is first used, so every table below is built a single time
        /// and then shared. Each Add throws on a repeated key, so a field name may appear only once
        /// per table.
        /// </summary>
        static CurrenciesBO()
        {
            _PrimaryKeyFields = new string[] { "CurrencyID" };
            _AreCustomDescriptorsEvaluated = false;
            _ComponentType = typeof(CurrenciesBO);

            // Capacity 8 is only a starting size; two descriptors are added, one per column.
            _PropertyDescriptors = new PropertyDescriptorDictionary(8);
            _PropertyDescriptors.Add("CurrencyID", new Field_CurrencyID_Descriptor());
            _PropertyDescriptors.Add("Descr", new Field_Descr_Descriptor());

            _AllFieldsList = new List<string>(2);
            _AllFieldsList.Add("CurrencyID");
            _AllFieldsList.Add("Descr");

            _FieldDbTypes = new Dictionary<string, DbType>(2);
            _FieldDbTypes.Add("CurrencyID", DbType.Int32);
            _FieldDbTypes.Add("Descr", DbType.String);

            _FieldEnums = new BusinessLayerFieldEnumDictionary(3);
            _FieldEnums.Add("CurrencyID", CurrenciesBOFieldNames.CurrencyID);
            _FieldEnums.Add("Descr", CurrenciesBOFieldNames.Descr);
            _FieldEnums.Add("CUSTOM_FIELD", CurrenciesBOFieldNames.CUSTOM_FIELD);

            _FieldLengths = new Dictionary<string, int>(2);
            // Descr holds up to 30 characters; CurrencyID is 4 bytes.
            _FieldLengths.Add("CurrencyID", 4);
            _FieldLengths.Add("Descr", 30);

            _FieldNativeDbTypes = new Dictionary<string, int>(2);
            // Keeps SqlDbType members as ints, alongside the provider-neutral DbType values held
            // in _FieldDbTypes.
            _FieldNativeDbTypes.Add("CurrencyID", (int)SqlDbType.Int);
            _FieldNativeDbTypes.Add("Descr", (int)SqlDbType.NVarChar);

            // Left empty, so no field of this object has a permission key in this table.
            _FieldPermissionKeys = new Dictionary<string, string>(2);
        }

        public CurrenciesBO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Registers this object with the container before setup; a null container makes
        /// container.Add throw before InitializeComponent runs.
        /// </summary>
        public CurrenciesBO(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// Deserialization path: the base restores the serialized state, then InitializeComponent
        /// runs just as in the other constructors.
        /// </summary>
        protected CurrenciesBO(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The component container is disposed only on an explicit dispose, while the base is
        /// always given its chance to release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Descr is the only required field. Rule checks and default values go to the handlers above.
        /// </summary>
        private void CurrenciesBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
        }

        /// <summary>
        /// Hooked to SetDefaultValues by InitializeComponent; its empty body gives new rows no
        /// defaults from this class.
        /// </summary>
        private void CurrenciesBO_SetDefaultValues()
        {
        }

        /// <summary>
        /// Every constructor calls this, so each instance gets its own Descr required-field entry
        /// and one subscription of each handler. A second call would add the entry and both
        /// subscriptions again.
        /// </summary>
        private void InitializeComponent()
        {
            RequiredField descrRequiredField = new RequiredField();
            descrRequiredField.FieldName = "Descr";
            descrRequiredField.FieldType = SqlDbType.Text;
            RequiredFields.AddRange(new RequiredField[] { descrRequiredField });
            this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(CurrenciesBO_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new SetDefaultValuesEventHandler(CurrenciesBO_SetDefaultValues);
        }

        /// <summary>
        /// Hidden from the property grid and from designer code generation; reads and writes pass
        /// straight through to the base.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override RequiredFieldsCollection RequiredFields
        {
            get
            {
                return base.RequiredFields;
            }
            set
            {
                base.RequiredFields = value;
            }
        }

        /// <summary>
        /// Same pass-through as RequiredFields; this class sets no parent, so the value is whatever
        /// the base holds.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override IBusinessParentRelationship ParentRelationship
        {
            get
            {
                return base.ParentRelationship;
            }
            set
            {
                base.ParentRelationship = value;
            }
        }

        /// <summary>
        /// Bracketed, comma-separated column list in the same order as _AllFieldsList and
        /// CreateTableSchema.
        /// </summary>
        protected override string AllFieldNames
        {
            get
            {
                return "[CurrencyID],[Descr]";
            }
        }

        /// <summary>
        /// Database, TableSchema and TableName together name the table dbo.Currencies in the
        /// JKInventory database.
        /// </summary>
        public override string Database
        {
            get
            {
                return "JKInventory";
            }
        }

        /// <summary>
        /// Returns the shared static array itself, so writing into it changes the key list for
        /// every instance.
        /// </summary>
        public override string[] PrimaryKeyFields
        {
            get
            {
                return _PrimaryKeyFields;
            }
        }

        public override string TableName
        {
            get
            {
                return "Currencies";
            }
        }

        public override string TableSchema
        {
            get
            {
                return "dbo";
            }
        }

        /// <summary>
        /// Column CLR types must match the property casts; for example CurrencyID is read back with
        /// an int cast.
        /// </summary>
        protected override DataColumn[] CreateTableSchema()
        {
            // Builds new columns on each call, CurrencyID first and then Descr. A column added
            // here also needs entries in the static tables, in the field enum and in
            // AllFieldNames.
            DataColumn[] columns = new DataColumn[2];
            columns[0] = new DataColumn("CurrencyID", typeof(int));
            columns[1] = new DataColumn("Descr", typeof(string));
            return columns;
        }

        /// <summary>
        /// Takes the field as a CurrenciesBOFieldNames value, while the string overload below
        /// passes any name on unchecked.
        /// </summary>
        protected void AddBrokenRule(CurrenciesBOFieldNames Field, string ErrorMessage)
        {
            base.AddBrokenRule(Field, ErrorMessage);
        }

        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }

        /// <summary>
        /// The ByKey overloads pass a message key to the base instead of message text.
        /// </summary>
        protected void AddBrokenRuleByKey(CurrenciesBOFieldNames Field, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }

        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }

        public override List<string> AllFieldsList
        {
            get
            {
                return _AllFieldsList;
            }
        }

        public override Dictionary<string, DbType> FieldDbTypes
        {
            get
            {
                return _FieldDbTypes;
            }
        }

        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            get
            {
                return _FieldEnums;
            }
        }

        public override Dictionary<string, int> FieldLengths
        {
            get
            {
                return _FieldLengths;
            }
        }

        public override Dictionary<string, int> FieldNativeDbTypes
        {
            get
            {
                return _FieldNativeDbTypes;
            }
        }

        public override Dictionary<string, string> FieldPermissionKeys
        {
            get
            {
                return _FieldPermissionKeys;
            }
        }

        /// <summary>
        /// The getter unboxes CurrentRow's value with an int cast, so a DBNull in the column throws
        /// InvalidCastException.
        /// </summary>
        [Description("This field was imported.")]
        [BusinessFieldDisplayInEditor]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int CurrencyID
        {
            get
            {
                return (int)this.CurrentRow["CurrencyID"];
            }
            set
            {
                this.CurrentRow["CurrencyID"] = value;
            }
        }

        /// <summary>
        /// Casting DBNull.Value to string throws InvalidCastException, so a row whose Descr is
        /// DBNull can't be read through this getter.
        /// </summary>
        [Description("This field was imported.")]
        [BusinessFieldDisplayInEditor]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Descr
        {
            get
            {
                return (string)this.CurrentRow["Descr"];
            }
            set
            {
                this.CurrentRow["Descr"] = value;
            }
        }

        /// <summary>
        /// Returns the enum that names this object's fields, CUSTOM_FIELD included.
        /// </summary>
        public override Type GetFieldEnumType()
        {
            return typeof(CurrenciesBOFieldNames);
        }

        /// <summary>
        /// Creates the generic args type that OnCheckFieldSecurity casts back to, so both methods
        /// must keep using the same type argument.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
        {
            return new CheckFieldSecurityEventArgs<CurrenciesBOFieldNames>(Field, CustomField, PermissionKey, Perm);
        }

        /// <summary>
        /// Copies the event to a local first, so a handler removed after the null check can't leave
        /// a null delegate to invoke; with no subscribers nothing happens.
        /// </summary>
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {
            CheckFieldSecurityEventHandler handler = CheckFieldSecurity;
            if (handler != null)
            {
                handler(this, (CheckFieldSecurityEventArgs<CurrenciesBOFieldNames>)e);
            }
        }

        /// <summary>
        /// Returns the old value of the shared flag and sets it to true. The first read on any
        /// instance gives false, and every later read, on this or any other instance, gives true.
        /// </summary>
        protected override bool AreCustomDescriptorsEvaluated
        {
            get
            {
                bool evaluated = _AreCustomDescriptorsEvaluated;
                _AreCustomDescriptorsEvaluated = true;
                return evaluated;
            }
        }

        protected override PropertyDescriptorDictionary PropertyDescriptors
        {
            get
            {
                return _PropertyDescriptors;
            }
        }

        /// <summary>
        /// Binding reads and writes go through the typed CurrencyID property.
        /// </summary>
        private class Field_CurrencyID_Descriptor : FieldPropertyDescriptor
        {
            /// <summary>
            /// Reported as PropertyType; it must match the int that the CurrencyID property
            /// returns.
            /// </summary>
            private Type _PropertyType = typeof(int);

            public Field_CurrencyID_Descriptor()
                : base("CurrencyID")
            {
            }

            public override object GetValue(object component)
            {
                return ((CurrenciesBO)component).CurrencyID;
            }

            /// <summary>
            /// Unboxes Value as int, so a null Value throws NullReferenceException and a boxed
            /// value of another type, such as a long, throws InvalidCastException.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((CurrenciesBO)component).CurrencyID = (int)Value;
            }

            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }

            public override Type ComponentType
            {
                get
                {
                    // Every descriptor reports CurrenciesBO as its component type.
                    return CurrenciesBO._ComponentType;
                }
            }
        }

        /// <summary>
        /// Same pattern as the CurrencyID descriptor, applied to the string Descr property.
        /// </summary>
        private class Field_Descr_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(string);

            public Field_Descr_Descriptor()
                : base("Descr")
            {
            }

            public override object GetValue(object component)
            {
                return ((CurrenciesBO)component).Descr;
            }

            /// <summary>
            /// The string cast accepts null and any string; a Value of any other type throws
            /// InvalidCastException.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((CurrenciesBO)component).Descr = (string)Value;
            }

            public override Type PropertyType
            {
                get
                {
                    return _PropertyType;
                }
            }

            public override Type ComponentType
            {
                get
                {
                    return CurrenciesBO._ComponentType;
                }
            }
        }
    }
}
