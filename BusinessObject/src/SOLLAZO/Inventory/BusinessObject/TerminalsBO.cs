using System;
using System.Collections.Generic;
using System.Data;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Business;
using System.Runtime.Serialization;
using SOLLAZO.Framework.Business;
using MicroFour.StrataFrame.Security;
using System.ComponentModel;

namespace SOLLAZO.Inventory.BusinessObject
{
    /// <summary>
    /// BusinessLayer Definition for TerminalsBO
    /// </summary>
    [Serializable]
    public class TerminalsBO : SOLLAZO.Framework.Business.BusinessLayer
    {
        //  We'll use this to cache the Primary Key fields from CreateDataColumns so we don't have to fetch them multiple times
        private static string[] _PrimaryKeyFields = new string[] {"TerminalID"};

        //  Declare a type for our event handler so it is easier to declare/use our handler, and so it matches our other business layer handlers
        public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<TerminalsBOFieldNames> e);

        /// <summary>
        /// Table Creation Enum for TerminalsBO
        /// </summary>
        public enum TerminalsBOFieldNames
        {
            TerminalID,
            Descr,
            LocationID,
            
            //  Always need to be last - this is for custom fields.  Don't remove this!
            CUSTOM_FIELD
        }
        
        #region " Constructors "
        
        /// <summary>
        /// Each constructor calls InitializeComponent exactly once, because that method appends
        /// Descr and LocationID to RequiredFields on every call.
        /// </summary>
        public TerminalsBO()
        {
            //  This call is required by the Component Designer, so it can manage the lifetime of the object
            InitializeComponent();
        }
        
        /// <summary>
        /// container must not be null. The object is added before InitializeComponent, so its
        /// lifetime follows the container.
        /// </summary>
        public TerminalsBO(System.ComponentModel.IContainer container)
        {
            //  Required for Windows.Forms Class Composition Designer Support
            container.Add(this);

            InitializeComponent();
        }

        /// <summary>
        /// Deserialization does not run the parameterless constructor, so InitializeComponent is
        /// called here as well to register the required fields and the event handlers.
        /// </summary>
        protected TerminalsBO(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            InitializeComponent();
        }

        #endregion

        #region " Static Constructor "

        //  Fills the cached per-type lists and dictionaries once
        static TerminalsBO()
        {
            _AreCustomDescriptorsEvaluated = false;
            _ComponentType = typeof(TerminalsBO);

            // Keys must match the column names. Each descriptor reads _ComponentType only when it
            // is queried, so that field only has to be set before a descriptor is used.
            _PropertyDescriptors = new PropertyDescriptorDictionary(8);
            _PropertyDescriptors.Add("TerminalID", new Field_TerminalID_Descriptor());
            _PropertyDescriptors.Add("Descr", new Field_Descr_Descriptor());
            _PropertyDescriptors.Add("LocationID", new Field_LocationID_Descriptor());

            // Every per-field table in this constructor uses the same three names as
            // AllFieldNames, CreateTableSchema and the enum, so renaming a column means changing
            // all of them.
            _AllFieldsList = new List<string>(3) { "TerminalID", "Descr", "LocationID" };

            _FieldDbTypes = new Dictionary<string, DbType>(3)
            {
                { "TerminalID", DbType.Int32 },
                { "Descr", DbType.String },
                { "LocationID", DbType.Int16 }
            };

            // Holds four entries, one per enum member including CUSTOM_FIELD, while the other
            // tables hold only the three real columns.
            _FieldEnums = new BusinessLayerFieldEnumDictionary(4);
            _FieldEnums.Add("TerminalID", TerminalsBOFieldNames.TerminalID);
            _FieldEnums.Add("Descr", TerminalsBOFieldNames.Descr);
            _FieldEnums.Add("LocationID", TerminalsBOFieldNames.LocationID);
            _FieldEnums.Add("CUSTOM_FIELD", TerminalsBOFieldNames.CUSTOM_FIELD);

            // The int and short entries equal their storage sizes, 4 and 2 bytes. Descr allows 30.
            _FieldLengths = new Dictionary<string, int>(3)
            {
                { "TerminalID", 4 },
                { "Descr", 30 },
                { "LocationID", 2 }
            };

            _FieldNativeDbTypes = new Dictionary<string, int>(3)
            {
                { "TerminalID", (int)SqlDbType.Int },
                { "Descr", (int)SqlDbType.NVarChar },
                { "LocationID", (int)SqlDbType.SmallInt }
            };

            // Left empty, so no field here is mapped to a permission key.
            _FieldPermissionKeys = new Dictionary<string, string>(3);
        }

        #endregion

        #region " BusinessLayer Stuff "

        #region " Required Fields Collection "

        /// <summary>
        /// Hidden from the designer and from designer serialization, so the required fields come
        /// only from InitializeComponent.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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


        #endregion
        
        #region " CreateDataColumns "
        //  Returns a string of all the Field Names that should be included in the SELECT statement in the RetrieveData method
        protected override string AllFieldNames
        {
            get
            {
                // Must list the same columns as CreateTableSchema. The square brackets quote the
                // names as SQL Server identifiers.
                return "[TerminalID],[Descr],[LocationID]";
            }
        }
        
        //  Returns the name of the Database the Table is in
        public override string Database
        {
            get
            {
                return "JKInventory";
            }
        }
        
        //  Returns an Array of all the Primary Keys that go on this Table
        public override string[] PrimaryKeyFields
        {
            get
            {
                // Every instance gets this same array, so writing into it changes the key for all
                // TerminalsBO objects.
                return _PrimaryKeyFields;
            }
        }
        
        //  Returns the Name of this Table
        public override string TableName
        {
            get
            {
                return "Terminals";
            }
        }
        
        //  Returns the Schema for this Table
        public override string TableSchema
        {
            get
            {
                return "dbo";
            }
        }
        
        //  Creates a collection of DataColumns along with the schema for this Table
        protected override DataColumn[] CreateTableSchema()
        {
            // Column types must match the casts in the field properties: int, string and short.
            // Making LocationID an int here would make the short cast in its getter throw.
            return new DataColumn[] {
                //  Write out the DataColumns
                new DataColumn("TerminalID", typeof(int)),
                new DataColumn("Descr", typeof(string)),
                new DataColumn("LocationID", typeof(short))
            };
        }
        #endregion

        #region " Broken Rules "

        //  Allows a Broken Rule to be added from outside
        protected void AddBrokenRule(TerminalsBOFieldNames Field, string ErrorMessage)
        {
            base.AddBrokenRule(Field, ErrorMessage);
        }

        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }

        //  Allows a Broken Rule to be added from outside (Multi-Language support)
        protected void AddBrokenRuleByKey(TerminalsBOFieldNames Field, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }

        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }

        #endregion

        #region " Static All Fields List "

        // Cache this list to retain only one instance per BO type
        private static List<string> _AllFieldsList;

        public override List<string> AllFieldsList
        {
            get
            {
                return _AllFieldsList;
            }
        }

        #endregion

        #region " Static FieldDbTypes List "

        // Cache this list to retain only one instance per BO type
        private static System.Collections.Generic.Dictionary<string, System.Data.DbType> _FieldDbTypes;

        public override System.Collections.Generic.Dictionary<string, System.Data.DbType> FieldDbTypes
        {
            get
            {
                return _FieldDbTypes;
            }
        }

        #endregion

        #region " Static FieldEnums Dictionary "

        // Cache this dictionary to retain only one instance per BO type
        private static BusinessLayerFieldEnumDictionary _FieldEnums;

        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            get
            {
                return _FieldEnums;
            }
        }
        #endregion

        #region " Static FieldLengths Dictionary "

        // Cache this dictionary to retain only one instance per BO type
        private static System.Collections.Generic.Dictionary<string, int> _FieldLengths;

        public override System.Collections.Generic.Dictionary<string, int> FieldLengths
        {
            get
            {
                return _FieldLengths;
            }
        }

        #endregion

        #region " Static FieldNativeDbTypes Dictionary "

        // Cache this dictionary to retain only one instance per BO type
        private static System.Collections.Generic.Dictionary<string, int> _FieldNativeDbTypes;

        public override System.Collections.Generic.Dictionary<string, int> FieldNativeDbTypes
        {
            get
            {
                return _FieldNativeDbTypes;
            }
        }

        #endregion

        #region " Static FieldPermissionKeys Dictionary "

        // Cache this dictionary to retain only one instance per BO type
        private static System.Collections.Generic.Dictionary<string, string> _FieldPermissionKeys;

        public override System.Collections.Generic.Dictionary<string, string> FieldPermissionKeys
        {
            get
            {
                return _FieldPermissionKeys;
            }
        }

        #endregion
        #endregion

        #region " Field Getters/Setters "

        //  These are Complex Properties in case you need to Group them or hide them from the DataGridView
        //  NOTE: To access these fields from within this class: CurrentRow("FieldName")

        [Description("This field was imported."),Browsable(false),MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor(), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TerminalID {
            // Unboxing requires the stored value to be exactly an int. A DBNull in the column
            // throws InvalidCastException, so a row needs a value here before this is read.
            get { return (int)CurrentRow["TerminalID"]; }
            set {CurrentRow["TerminalID"] = value; }
        }
        [Description("This field was imported."), Browsable(false), MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor(), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Descr {
            // A DBNull in Descr throws InvalidCastException on this cast.
            get { return (string)CurrentRow["Descr"]; }
            set {CurrentRow["Descr"] = value; }
        }
        [Description("This field was imported."), Browsable(false), MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditor(), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public short LocationID {
            // The column is typed short, so the stored value unboxes to short. A DBNull throws
            // InvalidCastException.
            get { return (short)CurrentRow["LocationID"]; }
            set {CurrentRow["LocationID"] = value; }
        }
        #endregion

       #region " Enumerator Stuff "

        /// <summary>
        /// Overridden method that returns an Enum type that lists the Table's Columns
        /// </summary>
        public override Type GetFieldEnumType()
        {
            // The enum's member names equal the column names, and FieldEnums pairs each name with
            // its member.
            return typeof(TerminalsBOFieldNames);
        }

        /// <summary>
        /// Pairs with OnCheckFieldSecurity, which casts back to this exact generic type, so both
        /// must use TerminalsBOFieldNames.
        /// </summary>
        protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
        {
            return new CheckFieldSecurityEventArgs<TerminalsBOFieldNames>(Field, CustomField, PermissionKey, Perm);
        }

        /// <summary>
        /// This event allows our UI Form to see if it has permissions to Save a field
        /// </summary>
        public event CheckFieldSecurityEventHandler CheckFieldSecurity;
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {
            // Nothing is raised when there is no subscriber. The cast holds only because
            // CreateNewFieldSecurityEventArgs builds arguments of exactly this generic type; an
            // argument of any other type would throw InvalidCastException here.
            if (CheckFieldSecurity != null) CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<TerminalsBOFieldNames>)e);
        }
        #endregion

        #region " Custom Field Property Descriptors "

        private static bool _AreCustomDescriptorsEvaluated;
        private static PropertyDescriptorDictionary _PropertyDescriptors;
        private static Type _ComponentType;

        private class Field_TerminalID_Descriptor : MicroFour.StrataFrame.Business.FieldPropertyDescriptor
        {            
            private Type _PropertyType = typeof(int);

            public Field_TerminalID_Descriptor()
                : base("TerminalID")
            {
            }

            public override object GetValue(object component)
            {
                return ((TerminalsBO)component).TerminalID;
            }

            /// <summary>
            /// Value must be a boxed int. A boxed long or a string throws InvalidCastException.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((TerminalsBO)component).TerminalID = (int)Value;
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
                    return _ComponentType;
                }
            }
        }

        private class Field_Descr_Descriptor : MicroFour.StrataFrame.Business.FieldPropertyDescriptor
        {            
            private Type _PropertyType = typeof(string);

            public Field_Descr_Descriptor()
                : base("Descr")
            {
            }

            public override object GetValue(object component)
            {
                return ((TerminalsBO)component).Descr;
            }

            public override void SetValue(object component, object Value)
            {
                ((TerminalsBO)component).Descr = (string)Value;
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
                    return _ComponentType;
                }
            }
        }

        private class Field_LocationID_Descriptor : MicroFour.StrataFrame.Business.FieldPropertyDescriptor
        {            
            private Type _PropertyType = typeof(short);

            public Field_LocationID_Descriptor()
                : base("LocationID")
            {
            }

            public override object GetValue(object component)
            {
                return ((TerminalsBO)component).LocationID;
            }

            /// <summary>
            /// Value must be a boxed short. A boxed int such as 5 throws InvalidCastException even
            /// though it fits in a short.
            /// </summary>
            public override void SetValue(object component, object Value)
            {
                ((TerminalsBO)component).LocationID = (short)Value;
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
                    return _ComponentType;
                }
            }
        }

        // Cache the customer descriptors for performance
        protected override bool AreCustomDescriptorsEvaluated 
        {
            get 
            {
                // The first read returns false and sets the shared flag, so every later read from
                // any instance returns true. Because the flag is static, the custom descriptors
                // are evaluated once per type, not once per object.
                bool Temp = _AreCustomDescriptorsEvaluated;
                _AreCustomDescriptorsEvaluated = true;
                return Temp;
            }
        }

        // Cache the customer descriptors for performance
        protected override PropertyDescriptorDictionary PropertyDescriptors 
        {
            get 
            {
                return _PropertyDescriptors;
            }
        }
        #endregion
        
        #region " Component Designer Generated Code "
        
        //  Required by the Component Designer
        private System.ComponentModel.IContainer components = null;
        
        //NOTE: The following procedure is required by the Component Designer
        //It can be modified using the Component Designer.  
        //Do not modify it using the code editor.

        private void TerminalsBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
        }

        private void TerminalsBO_SetDefaultValues()
        {
        }

        protected override void Dispose(bool disposing)
        {
            //This method is used by the Component Designer to dispose and externals that the component may be using
            if (disposing && (components != null))
            {
                components.Dispose(); 
            }
            base.Dispose(disposing);
        }

        // NOTE: This is used to manage resources in the designer
        private void InitializeComponent()
        {
            //	Register each Required Field for this BusinessObject
            var _with1 = RequiredFields;
            var _with2 = new RequiredField();
            _with2.FieldName = "Descr";
            _with2.FieldType = SqlDbType.Text;
            var _with3 = new RequiredField();
            _with3.FieldName = "LocationID";
            _with3.FieldType = SqlDbType.Int;
            _with1.AddRange(new RequiredField[] {_with2, _with3});

            //			Register properties on core business layer to their appropriate delegates.
            this.CheckRulesOnCurrentRow += TerminalsBO_CheckRulesOnCurrentRow;
            this.SetDefaultValues += TerminalsBO_SetDefaultValues;
        }
        #endregion
    }
}
