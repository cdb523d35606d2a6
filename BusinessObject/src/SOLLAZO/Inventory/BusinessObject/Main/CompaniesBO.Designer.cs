namespace SOLLAZO.Inventory.BusinessObject.Main
{
    using System;
    using MicroFour.StrataFrame.Business;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlTypes;    
	using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    
    [Serializable()]
    public class CompaniesBO : SOLLAZO.Framework.Business.BusinessLayer
    {
        
        #region BusinessLayer-specific nested types

        public enum CompaniesBOFieldNames
        {
            
            /// <summary>
            /// CompaniesBO.CompanyID
            /// </summary>
            CompanyID,
            
            /// <summary>
            /// CompaniesBO.Name
            /// </summary>
            Name,
            
            /// <summary>
            /// CompaniesBO.RegNo
            /// </summary>
            RegNo,
            
            /// <summary>
            /// CompaniesBO.CurrencyID
            /// </summary>
            CurrencyID,
            CUSTOM_FIELD
        }

        private static string[] _PrimaryKeyFields = {"CompanyID"};

        #endregion


        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CompaniesBO()
        {
            InitializeComponent();
        }

        public CompaniesBO(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
        }

        protected CompaniesBO(SerializationInfo info, StreamingContext context) : base (info, context)
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            // 
            // CompaniesBO
            //
            this.ChildAutoFilterOption = MicroFour.StrataFrame.Business.AutoChildFilterOptions.MatchCurrentRow;

            RequiredField _RequiredField;

            _RequiredField = new RequiredField();
            _RequiredField.FieldName = "Name";
            _RequiredField.FieldType = System.Data.SqlDbType.Text;
            this.RequiredFields.AddRange(new RequiredField[] {_RequiredField});

            _RequiredField = new RequiredField();
            _RequiredField.FieldName = "RegNo";
            _RequiredField.FieldType = System.Data.SqlDbType.Text;
            this.RequiredFields.AddRange(new RequiredField[] {_RequiredField});

            this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.CompaniesBO_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(this.CompaniesBO_SetDefaultValues);
		}
		#endregion


        #region Event Handlers

        private void CompaniesBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
        }

        private void CompaniesBO_SetDefaultValues()
        {
        }

        #endregion


        #region Required Fields

		/// <summary>
		/// The Required Fields Collection for the class.
		/// </summary>
        /// <value>A <see cref="MicroFour.StrataFrame.Business.RequiredFieldsCollection">RequiredFieldsCollection</see> representing
        /// the fields defined as Required for this class.</value>
		/// <remarks>Use the RequiredFieldsCollection methods
        /// to Add, or Remove RequiredField objects, where each
        /// RequiredField contains the name of the field and 
        /// SqlDbType of a field in this class which is considered
        /// as Required.</remarks>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public  override MicroFour.StrataFrame.Business.RequiredFieldsCollection RequiredFields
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

        #endregion


        #region Parent Relationship

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override MicroFour.StrataFrame.Business.IBusinessParentRelationship ParentRelationship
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


        #region Class Wide Fixed-Values

        /// <summary>
		/// Gets a comma delimited list of all field names.
		/// </summary>
		/// <value>Always returns the list:
		/// [CompanyID],[Name],[RegNo],[CurrencyID].</value>
		protected override string AllFieldNames
		{
			get
			{
				return "[CompanyID],[Name],[RegNo],[CurrencyID]";
			}
		}

		/// <summary>
		/// Gets the name of the database to which this object belongs.
		/// </summary>
		/// <value>Always returns "JKInventory".</value>
		public override string Database
		{
			get
			{
				return "JKInventory";
			}
		}

		/// <summary>
		/// Gets an array of all primary key fields.
		/// </summary>
		/// <value>Returns a single field: ("CompanyID").</value>
		public override string[] PrimaryKeyFields
		{
			get
			{
				return _PrimaryKeyFields;
			}
		}

		/// <summary>
		/// Gets the table name this businesslayer object maps to.
		/// </summary>
		/// <value>Always returns "Companies".</value>
		public override string TableName
		{
			get
			{
				return "Companies";
			}
		}

		/// <summary>
		/// Gets the table schema in use.
		/// </summary>
		/// <value>Always returns "dbo".</value>
		public override string TableSchema
		{
			get
			{
				return "dbo";
			}
		}

		/// <summary>
		/// Creates the in-memory table.
		/// </summary>
		/// <remarks>This method is always called when a new BusinessLayer object
		/// is instantiated.
		/// <para>Note: Derived classes that override this method <b>must</b> call the 
		/// base class CreateTableSchema() method <b>before</b> any other code.</para></remarks>
		protected override DataColumn[] CreateTableSchema()
		{
			DataColumn[] columns = new DataColumn[4];
			// Column: CompanyID
			columns[0] = new DataColumn("CompanyID", typeof(System.Int32));
			// Column: Name
			columns[1] = new DataColumn("Name", typeof(System.String));
			// Column: RegNo
			columns[2] = new DataColumn("RegNo", typeof(System.String));
			// Column: CurrencyID
			columns[3] = new DataColumn("CurrencyID", typeof(System.Int32));
			
			return columns;

		}


        #endregion


        #region BrokenRuleList methods

        protected void AddBrokenRule(CompaniesBOFieldNames Field, string ErrorMessage)
        {
            base.AddBrokenRule(Field, ErrorMessage);
        }
        protected void AddBrokenRule(string FieldName, string ErrorMessage)
        {
            base.AddBrokenRule(FieldName, ErrorMessage);
        }

        #endregion


        #region AddBrokenRuleByKey Methods

        protected void AddBrokenRuleByKey(CompaniesBOFieldNames Field, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(Field, ErrorMessageKey);
        }
        protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
        {
            base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
        }

        #endregion


        private static List<string> _AllFieldsList = new List<string> (
              new string[]
            {
                "CompanyID",
                "Name",
                "RegNo",
                "CurrencyID"
            });
        
        private static Dictionary<string, DbType> _FieldDbTypes = new Dictionary<string, DbType> (4);

        private static BusinessLayerFieldEnumDictionary _FieldEnums = new BusinessLayerFieldEnumDictionary (5);

        private static Dictionary<string, int> _FieldLengths = new Dictionary<string, int> (4);

        private static Dictionary<string, int> _FieldNativeDbTypes = new Dictionary<string, int> (4);

        private static Dictionary<string, string> _FieldPermissionKeys = new Dictionary<string, string> (4);

        /// <summary>
        /// Gets a Generic List of all fields.
        /// </summary>
        /// <value>Always returns a collection of strings that represents
        /// all of the fields in this BusinessLayer that are derived from
        /// dbo.Companies.</value>
        public override List<string> AllFieldsList
        {
            get
            {
                return _AllFieldsList;
            }
        }

        /// <summary>
        /// Gets a collection of field names (key) with their associated .NET data types (value).
        /// </summary>
        /// <value>Always returns a collection of all the fields in this table with their
        /// .NET data type associated with the key (field name).</value>
        public override Dictionary<string, DbType> FieldDbTypes
        {
            get
            {
                return _FieldDbTypes;
            }
        }

        /// <summary>
        /// A Hashtable of field names (key) and associated BusinessLayer Field Names <b>Enum</b> values (value).
        /// </summary>
        /// <value>Always returns a collection of the fields in this businesslayer
        /// along with their associated {BusinessLayerName}FieldNames Enum value that can be used
        /// with the BusinessLayer class implementation.</value>
        public override BusinessLayerFieldEnumDictionary FieldEnums
        {
            get
            {
                return _FieldEnums;
            }
        }

        /// <summary>
        /// A Hashtable of field names (key) and their associated Length values (value).
        /// </summary>
        /// <value>Always returns a collection of all the fields in this table with their
        /// field length associated with the key (field name).</value>
        public override Dictionary<string, int> FieldLengths
        {
            get
            {
                return _FieldLengths;
            }
        }

        /// <summary>
        /// A Hashtable of field names (key) and their association Native DbType Enumeration values (value).
        /// </summary>
        /// <value>Always returns a collection of all the fields in this table with their
        /// Native DbType Enumeration associated with the key (field name).</value>
        public override Dictionary<string, int> FieldNativeDbTypes
        {
            get
            {
                return _FieldNativeDbTypes;
            }
        }

        /// <summary>
        /// A Hashtable of field names (key) and permission keys (value).
        /// </summary>
        /// <value>Gets a Generic Dictionary of all fields and their associated custom
        /// permission keys.</value>
        public override Dictionary<string, string> FieldPermissionKeys
        {
            get
            {
                return _FieldPermissionKeys;
            }
        }

        /// <summary>
        /// Gets or sets the value of the CompanyID field.
        /// </summary>
        /// <value>Returns a <see cref="System.Int32">System.Int32</see> type value.</value>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.Description("This field was imported.")]
		[Browsable(false)]
        public int CompanyID
        {
            get
            {
                return (int) CurrentRow["CompanyID"];
            }
            set
            {
                CurrentRow["CompanyID"] = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Name field.
        /// </summary>
        /// <value>Returns a <see cref="System.String">System.String</see> type value.</value>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.Description("This field was imported.")]
		[Browsable(false)]
        public string Name
        {
            get
            {
                return (string) CurrentRow["Name"];
            }
            set
            {
                CurrentRow["Name"] = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the RegNo field.
        /// </summary>
        /// <value>Returns a <see cref="System.String">System.String</see> type value.</value>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.Description("This field was imported.")]
		[Browsable(false)]
        public string RegNo
        {
            get
            {
                return (string) CurrentRow["RegNo"];
            }
            set
            {
                CurrentRow["RegNo"] = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the CurrencyID field.
        /// </summary>
        /// <value>Returns a <see cref="System.Int32">System.Int32</see> type value.</value>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[MicroFour.StrataFrame.UI.Windows.Forms.BusinessFieldDisplayInEditorAttribute()]
		[System.ComponentModel.Description("This field was imported.")]
		[Browsable(false)]
        public int CurrencyID
        {
            get
            {
                return (int) CurrentRow["CurrencyID"];
            }
            set
            {
                CurrentRow["CurrencyID"] = value;
            }
        }

        public override Type GetFieldEnumType()
        {
            return typeof(CompaniesBOFieldNames);
        }

		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<CompaniesBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}		
		
		
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;
        protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
        {
			if (CheckFieldSecurity != null)
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<CompaniesBOFieldNames>) e);
        }
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<CompaniesBOFieldNames> e);		
		

        #region IMFCustomDescriptor implementation

        private static bool _AreCustomDescriptorsEvaluated = false;
        private static  PropertyDescriptorDictionary _PropertyDescriptors = new PropertyDescriptorDictionary (9);
        private static Type _ComponentType = typeof(CompaniesBO);

        static CompaniesBO()
        {
            _PropertyDescriptors.Add("CompanyID", new Field_CompanyID_Descriptor());
            _PropertyDescriptors.Add("Name", new Field_Name_Descriptor());
            _PropertyDescriptors.Add("RegNo", new Field_RegNo_Descriptor());
            _PropertyDescriptors.Add("CurrencyID", new Field_CurrencyID_Descriptor());

            _FieldDbTypes.Add("CompanyID", DbType.Int32);
            _FieldDbTypes.Add("Name", DbType.String);
            _FieldDbTypes.Add("RegNo", DbType.AnsiStringFixedLength);
            _FieldDbTypes.Add("CurrencyID", DbType.Int32);

            _FieldEnums.Add("CompanyID", CompaniesBOFieldNames.CompanyID);
            _FieldEnums.Add("Name", CompaniesBOFieldNames.Name);
            _FieldEnums.Add("RegNo", CompaniesBOFieldNames.RegNo);
            _FieldEnums.Add("CurrencyID", CompaniesBOFieldNames.CurrencyID);
            _FieldEnums.Add("CUSTOM_FIELD", CompaniesBOFieldNames.CUSTOM_FIELD);

            _FieldLengths.Add("CompanyID", 4);
            _FieldLengths.Add("Name", 50);
            _FieldLengths.Add("RegNo", 15);
            _FieldLengths.Add("CurrencyID", 4);

            _FieldNativeDbTypes.Add("CompanyID", (int)SqlDbType.Int);
            _FieldNativeDbTypes.Add("Name", (int)SqlDbType.NVarChar);
            _FieldNativeDbTypes.Add("RegNo", (int)SqlDbType.Char);
            _FieldNativeDbTypes.Add("CurrencyID", (int)SqlDbType.Int);
        }
		
        protected override bool AreCustomDescriptorsEvaluated
        {
            get
            {
                bool retVal;
                retVal = _AreCustomDescriptorsEvaluated;
                _AreCustomDescriptorsEvaluated = true;
                return retVal;
            }
        }

        protected override PropertyDescriptorDictionary PropertyDescriptors
        {
            get
            {
                return _PropertyDescriptors;
            }
        }

		//------------------------------------------------------
		// NESTED PROPERTYDESCRIPTOR CLASSES ---
		//------------------------------------------------------
        private class Field_CompanyID_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(Int32);
            public Field_CompanyID_Descriptor() : base ("CompanyID")
            {
            }
            public override object GetValue(object component)
            {
                return ((CompaniesBO) component).CompanyID;
            }
            public override void SetValue(object component, object Value)
            {
                ((CompaniesBO) component).CompanyID = (Int32) Value;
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
		//------------------------------------------------------
        private class Field_Name_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(string);
            public Field_Name_Descriptor() : base ("Name")
            {
            }
            public override object GetValue(object component)
            {
                return ((CompaniesBO) component).Name;
            }
            public override void SetValue(object component, object Value)
            {
                ((CompaniesBO) component).Name = (string) Value;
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
		//------------------------------------------------------
        private class Field_RegNo_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(string);
            public Field_RegNo_Descriptor() : base ("RegNo")
            {
            }
            public override object GetValue(object component)
            {
                return ((CompaniesBO) component).RegNo;
            }
            public override void SetValue(object component, object Value)
            {
                ((CompaniesBO) component).RegNo = (string) Value;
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
		//------------------------------------------------------
        private class Field_CurrencyID_Descriptor : FieldPropertyDescriptor
        {
            private Type _PropertyType = typeof(Int32);
            public Field_CurrencyID_Descriptor() : base ("CurrencyID")
            {
            }
            public override object GetValue(object component)
            {
                return ((CompaniesBO) component).CurrencyID;
            }
            public override void SetValue(object component, object Value)
            {
                ((CompaniesBO) component).CurrencyID = (Int32) Value;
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
        #endregion

    }
}
