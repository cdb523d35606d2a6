/*
 * Maps the dbo.States table of JKInventory, keyed by an integer StateID with Descr text and an
 * integer CountryID, onto a StrataFrame business object. The static constructor builds the field
 * metadata once for the type, and every instance returns those same shared objects through its
 * overriding properties. Each constructor calls InitializeComponent, which marks Descr required,
 * sets CountriesBO as the parent joined on CountryID, and hooks the rule and default handlers.
 * Typed properties read and write CurrentRow, with CountryID turning DBNull into 0, and nested
 * descriptors route data binding through those properties.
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
    public class StatesBO : SOLLAZO.Framework.Business.BusinessLayer
    {
        private static string[] _PrimaryKeyFields;
        private static List<string> _AllFieldsList;
        private static Dictionary<string, DbType> _FieldDbTypes;
        /// <summary>
        /// Unlike the other field tables, this map also holds CUSTOM_FIELD, giving four entries for
        /// three columns.
        /// </summary>
        private static BusinessLayerFieldEnumDictionary _FieldEnums;
        private static Dictionary<string, int> _FieldLengths;
        private static Dictionary<string, int> _FieldNativeDbTypes;
        private static Dictionary<string, string> _FieldPermissionKeys;
        /// <summary>
        /// Starts false; the AreCustomDescriptorsEvaluated getter sets it to true on its first
        /// read, shared across all instances.
        /// </summary>
        private static bool _AreCustomDescriptorsEvaluated;
        private static PropertyDescriptorDictionary _PropertyDescriptors;
        private static Type _ComponentType;

        /// <summary>
        /// Starts as null; Dispose releases it only when it has been set.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Typed handler for CheckFieldSecurity, so subscribers receive the field as a
        /// StatesBOFieldNames value.
        /// </summary>
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<StatesBOFieldNames> e);

        /// <summary>
        /// Values 0 to 2 follow the column order of CreateTableSchema and _AllFieldsList;
        /// CUSTOM_FIELD is the extra value that only _FieldEnums maps.
        /// </summary>
        public enum StatesBOFieldNames
        {
            StateID = 0,
            Descr = 1,
            CountryID = 2,
            CUSTOM_FIELD = 3
        }

        public event CheckFieldSecurityEventHandler CheckFieldSecurity;

        /// <summary>
        /// Runs once, before the type is first used, so the tables are built a single time and then
        /// shared. A repeated name in any Add call would throw, so each field appears once per
        /// table.
        /// </summary>
        static StatesBO()
        {
            _PrimaryKeyFields = new string[] { "StateID" };
            _AreCustomDescriptorsEvaluated = false;
            _ComponentType = typeof(StatesBO);

            // Capacity 8 is only a starting size; three descriptors are added, one per column.
            _PropertyDescriptors = new PropertyDescriptorDictionary(8);
            _PropertyDescriptors.Add("StateID", new Field_StateID_Descriptor());
            _PropertyDescriptors.Add("Descr", new Field_Descr_Descriptor());
            _PropertyDescriptors.Add("CountryID", new Field_CountryID_Descriptor());

            _AllFieldsList = new List<string>(3);
            _AllFieldsList.Add("StateID");
            _AllFieldsList.Add("Descr");
            _AllFieldsList.Add("CountryID");

            _FieldDbTypes = new Dictionary<string, DbType>(3);
            _FieldDbTypes.Add("StateID", DbType.Int32);
            _FieldDbTypes.Add("Descr", DbType.String);
            _FieldDbTypes.Add("CountryID", DbType.Int32);

            _FieldEnums = new BusinessLayerFieldEnumDictionary(4);
            _FieldEnums.Add("StateID", StatesBOFieldNames.StateID);
            _FieldEnums.Add("Descr", StatesBOFieldNames.Descr);
            _FieldEnums.Add("CountryID", StatesBOFieldNames.CountryID);
            _FieldEnums.Add("CUSTOM_FIELD", StatesBOFieldNames.CUSTOM_FIELD);

            // Both integer columns are listed as 4 bytes and Descr as 30 characters.
            _FieldLengths = new Dictionary<string, int>(3);
            _FieldLengths.Add("StateID", 4);
            _FieldLengths.Add("Descr", 30);
            _FieldLengths.Add("CountryID", 4);

            // Keeps SqlDbType members as ints, alongside the provider-neutral DbType values in
            // _FieldDbTypes.
            _FieldNativeDbTypes = new Dictionary<string, int>(3);
            _FieldNativeDbTypes.Add("StateID", (int)SqlDbType.Int);
            _FieldNativeDbTypes.Add("Descr", (int)SqlDbType.NVarChar);
            _FieldNativeDbTypes.Add("CountryID", (int)SqlDbType.Int);

            // Left empty, so no field has a permission key in this table.
            _FieldPermissionKeys = new Dictionary<string, string>(3);
        }

        public StatesBO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Registers this object with the container before setup; a null container makes
        /// container.Add throw before InitializeComponent runs.
        /// </summary>
        public StatesBO(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        /// <summary>
        /// Deserialization path: the base restores the serialized state, then InitializeComponent
        /// runs as in the other constructors.
        /// </summary>
        protected StatesBO(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The component container is disposed only on an explicit dispose, while the base always
        /// runs its own dispose.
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
        /// Descr is the only required field. Each state belongs to the country named by CountryID.
        /// </summary>
        private void StatesBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
        }

        /// <summary>
        /// Hooked to SetDefaultValues by InitializeComponent; its empty body gives new rows no
        /// defaults from this class, so CountryID stays unset until assigned.
        /// </summary>
        private void StatesBO_SetDefaultValues()
        {
        }

        /// <summary>
        /// Every constructor calls this, giving each instance its own required-field entry, parent
        /// relationship and handler subscriptions. The parent type is named by a full name string,
        /// so renaming or moving CountriesBO breaks the link without a compile error. The foreign
        /// key CountryID is matched to the parent's CountryID key.
        /// </summary>
        private void InitializeComponent()
        {
            RequiredField descrRequiredField = new RequiredField();
            descrRequiredField.FieldName = "Descr";
            descrRequiredField.FieldType = SqlDbType.Text;
            RequiredFields.AddRange(new RequiredField[] { descrRequiredField });
            this.ParentRelationship = new BusinessParentRelationship {ForeignKeyField = new[] {"CountryID", }, ParentPrimaryKeyField = new[] {"CountryID", }, ParentBusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.CountriesBO",};
            this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(StatesBO_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new SetDefaultValuesEventHandler(StatesBO_SetDefaultValues);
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
        /// Pass-through to the base; InitializeComponent assigns the CountriesBO relationship
        /// through this setter.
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
                return "[StateID],[Descr],[CountryID]";
            }
        }

        /// <summary>
        /// Database, TableSchema and TableName together name the table dbo.States in the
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
                return "States";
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
        /// Column CLR types must match the property casts; for example StateID is read back with
        /// an int cast.
        /// </summary>
        protected override DataColumn[] CreateTableSchema()
        {
            // Builds new columns on each call, in the order StateID, Descr, CountryID. A column
            // added here also needs entries in the static tables, in the field enum and in
            // AllFieldNames.
            DataColumn[] columns = new DataColumn[3];
            columns[0] = new DataColumn("StateID", typeof(int));
            columns[1] = new DataColumn("Descr", typeof(string));
            columns[2] = new DataColumn("CountryID", typeof(int));
            return columns;
        }

        /// <summary>
        /// Takes the field as a StatesBOFieldNames value, while the string overload below passes
        /// any name on unchecked.
        /// </summary>
        protected void AddBrokenRule(StatesBOFieldNames Field, string ErrorMessage)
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
        protected void AddBrokenRuleByKey(StatesBOFieldNames Field, string ErrorMessageKey)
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
        /// The getter unboxes with an int cast, so a DBNull StateID throws InvalidCastException,
        /// unlike CountryID below.
        /// </summary>
        [Description("This field was imported.")]
        [BusinessFieldDisplayInEditor]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int StateID
        {
            get
            {
                return (int)this.CurrentRow["StateID"];
            }
            set
            {
                this.CurrentRow["StateID"] = value;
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

        [Description("This field was imported.")]
        [BusinessFieldDisplayInEditor]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int CountryID
        {
            get
            {
                // DBNull reads as 0, so an empty country can't be told apart from CountryID 0.
                object value = this.CurrentRow["CountryID"];
                // The check has to come before the cast, because unboxing DBNull.Value to int
                // would throw. A stored 7 returns 7, and DBNull returns 0.
                if (value == DBNull.Value)
                {
                    return 0;
                }
                return (int)value;
            }
            // Always stores a boxed int, so this property can't put DBNull back into the column;
            // only a direct CurrentRow write can.
            set
            {
                this.CurrentRow["CountryID"] = value;
            }
        }

        /// <summary>
        /// Returns the enum that names this object's fields, CUSTOM_FIELD included.
        /// </summary>
        public override Type GetFieldEnumType()
        {
            return typeof(StatesBOFieldNames);
        }

        /// <summary>
        /// Creates the generic args type that OnCheckFieldSecurity casts back to, so both methods
        /// must keep the same type argument.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
        {
            return new CheckFieldSecurityEventArgs<StatesBOFieldNames>(Field, CustomField, PermissionKey, Perm);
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
                handler(this, (CheckFieldSecurityEventArgs<StatesBOFieldNames>)e);
            }
        }

        /// <summary>
        /// Returns the old value of the shared flag and sets it to true. The first read on any
        /// instance gives false, and every later read gives true.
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
        /// Binding reads and writes go through the typed StateID property.
        /// </summary>
        private class Field_StateID_Descriptor : FieldPropertyDescriptor
        {
            /// <summary>
            /// Reported as PropertyType; it must match the int that the StateID property returns.
            /// </summary>
            private Type _PropertyType = typeof(int);

            public Field_StateID_Descriptor()
                : base("StateID")
            {
            }

            public override object GetValue(object component)
            {
                return ((StatesBO)component).StateID;
            }

            /// <summary>
            /// Unboxes Value as int, so a null Value throws NullReferenceException and a boxed long
            /// or other type throws InvalidCastException.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((StatesBO)component).StateID = (int)Value;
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
                    // Every descriptor reports StatesBO as its component type.
                    return StatesBO._ComponentType;
                }
            }
        }

        /// <summary>
        /// Same pattern as the StateID descriptor, applied to the string Descr property.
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
                return ((StatesBO)component).Descr;
            }

            /// <summary>
            /// The string cast accepts null and any string; a Value of any other type throws
            /// InvalidCastException.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((StatesBO)component).Descr = (string)Value;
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
                    return StatesBO._ComponentType;
                }
            }
        }

        /// <summary>
        /// Binding reads and writes pass through the CountryID property.
        /// </summary>
        private class Field_CountryID_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(int);

            public Field_CountryID_Descriptor()
                : base("CountryID")
            {
            }

            public override object GetValue(object component)
            {
                // Because this reads through the property, a DBNull column reaches bindings as 0
                // rather than as DBNull.
                return ((StatesBO)component).CountryID;
            }

            /// <summary>
            /// Unboxes Value as int, so a null Value throws NullReferenceException instead of
            /// clearing the column to DBNull.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((StatesBO)component).CountryID = (int)Value;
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
                    return StatesBO._ComponentType;
                }
            }
        }
    }
}
