using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Runtime.Serialization;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;
using BusinessLayer = SOLLAZO.Framework.Business.BusinessLayer;
namespace SOLLAZO.Inventory.BusinessObject.Main
{
	/// <summary>
	/// Description for StrataFrame Business Layer Class: CompanyAddress
	/// </summary>
	[Serializable()]
	public class CompanyAddressBO : BusinessLayer
	{ 


		#region Declarations
		private System.ComponentModel.IContainer components = null;

		public CompanyAddressBO()
		{
			InitializeComponent();
		}
		/// <summary>
		/// A null container throws before InitializeComponent runs. Once added, the container can
		/// dispose this object along with its other components.
		/// </summary>
		public CompanyAddressBO(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}
		/// <summary>
		/// The serialization path does not run the other constructors, so InitializeComponent is
		/// called here to attach the parent link, required fields and handlers again.
		/// </summary>
		protected CompanyAddressBO(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitializeComponent();
		}
		#endregion

		#region Rule overrides

		/// <summary>
		/// This handler is attached in InitializeComponent. It adds no broken rules of its own, so
		/// field-specific checks belong here.
		/// </summary>
		private void CompanyAddress_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
		}
		#endregion

		#region DefaultValues Code

		/// <summary>
		/// This handler is attached in InitializeComponent. It assigns nothing, so new rows start
		/// with every column unset.
		/// </summary>
		private void CompanyAddress_SetDefaultValues()
		{
		}
		#endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// clean up additional objects
			if( disposing && components != null )
				components.Dispose();
			// call the base object
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			//this is the field that the data is joined upon to parent - this is how we keep in sync with the parent.  
			this.ParentRelationship = new BusinessParentRelationship {ForeignKeyField = new[] {"CompanyID", }, ParentPrimaryKeyField = new[] {"CompanyID", }, ParentBusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.CompaniesBO",};

			this.RequiredFields.AddRange(new []{new RequiredField{FieldName="AddressTypeID",FieldType=System.Data.SqlDbType.Variant},new RequiredField{FieldName="Addr1",FieldType=System.Data.SqlDbType.Text},new RequiredField{FieldName="City",FieldType=System.Data.SqlDbType.Text},new RequiredField{FieldName="Postal",FieldType=System.Data.SqlDbType.Text},new RequiredField{FieldName="CountryID",FieldType=System.Data.SqlDbType.Int},new RequiredField{FieldName="StateID",FieldType=System.Data.SqlDbType.Int},});
			CheckRulesOnCurrentRow += CompanyAddress_CheckRulesOnCurrentRow;
			SetDefaultValues += CompanyAddress_SetDefaultValues;
		}

		#region Public Properties
		/// <summary>
		/// Specifies fields that are required and their corresponding data type.  Update as needed based on the schema in the database.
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
		#endregion


		/// <summary>
		/// Read only Property that holds the fields of the table.
		/// </summary>
		protected override string AllFieldNames
		{
			get
			{
				// This list must name the same columns as CreateTableSchema and _AllFieldsList. A
				// column missing here is not part of the field list the table is accessed with.
				return "[CompanyID],[AddressTypeID],[Addr1],[Addr2],[Addr3],[Addr4],[City],[Postal],[CountryID],[StateID]";
			}
		}

		#region Table Information
		/// <summary>
		/// Database Name.
		/// </summary>
		public override string Database
		{
			get
			{
				return "JKInventory";
			}
		}

		/// <summary>
		/// User definded primary keys that maps to the primary keys on the database.
		/// </summary>
		public override string[] PrimaryKeyFields
		{
			get
			{
				// This returns the shared static array itself. Writing into it changes the key
				// fields for every instance.
				return _PrimaryKeyFields;
			}
		}

		/// <summary>
		/// Table Name
		/// </summary>
		public override string TableName
		{
			get
			{
				return "CompanyAddress";
			}
		}

		/// <summary>
		/// Schema Name
		/// </summary>
		public override string TableSchema
		{
			get
			{
				return "dbo";
			}
		}

		/// <summary>
		/// Table Columns
		/// </summary>
		protected override System.Data.DataColumn[] CreateTableSchema()
		{
			// Each column type must match the cast in its property. For example, CompanyID is
			// Int32 here because its getter casts to Int32.
			DataColumn[] cols = {
				new DataColumn("CompanyID", typeof(Int32))
,				new DataColumn("AddressTypeID", typeof(Int32))
,				new DataColumn("Addr1", typeof(String))
,				new DataColumn("Addr2", typeof(String))
,				new DataColumn("Addr3", typeof(String))
,				new DataColumn("Addr4", typeof(String))
,				new DataColumn("City", typeof(String))
,				new DataColumn("Postal", typeof(String))
,				new DataColumn("CountryID", typeof(Int32))
,				new DataColumn("StateID", typeof(Int32))
			};
			return cols;
		}
		#endregion


		/// <summary>
		/// Adds a broken rule to the selected field.
		/// </summary>
		protected void AddBrokenRule(CompanyAddressBOFieldNames Field, string ErrorMessage)
		{
			base.AddBrokenRule(Field, ErrorMessage);
		}
		/// <summary>
		/// Adds a broken rule to the selected field.
		/// </summary>
		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}
		/// <summary>
		/// Adds a broken rule to the selected field, using the resource string of the given key as the error string.
		/// </summary>
		protected void AddBrokenRuleByKey(CompanyAddressBOFieldNames Field, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}
		/// <summary>
		/// Adds a broken rule to the selected field, using the resource string of the given key as the error string.
		/// </summary>
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}


		#region Instance Properties

		#region AllFieldsList
		/// <summary>
		/// A property that returns all the field names as a list instance.
		/// </summary>
		public override List<String> AllFieldsList
		{
			get
			{
				return _AllFieldsList;
			}
		}
		#endregion

		#region FieldDbTypes
		/// <summary>
		/// A property that returns the DbType of all fields on this Business Object.
		/// </summary>
		public override Dictionary<string, DbType> FieldDbTypes
		{
			get
			{
				return _FieldDbTypes;
			}
		}
		#endregion

		#region FieldEnums
		/// <summary>
		/// A property that returns a map of field names to field enums.
		/// </summary>
		public override BusinessLayerFieldEnumDictionary FieldEnums
		{
			get
			{
				return _FieldEnums;
			}
		}
		#endregion

		#region FieldLengths
		/// <summary>
		/// A property that returns a map of field names to field lengths.
		/// </summary>
		public override Dictionary<string, int> FieldLengths
		{
			get
			{
				return _FieldLengths;
			}
		}
		#endregion

		#region FieldNativeDbTypes
		/// <summary>
		/// A property that returns the Native Database Types of all fields on this Business Object.
		/// </summary>
		public override Dictionary<string, int> FieldNativeDbTypes
		{
			get
			{
				return _FieldNativeDbTypes;
			}
		}
		#endregion

		#region FieldPermissionKeys
		/// <summary>
		/// A property that returns the permission key for all fields on this Business Object.
		/// </summary>
		public override Dictionary<string, string> FieldPermissionKeys
		{
			get
			{
				return _FieldPermissionKeys;
			}
		}
		#endregion

        [Description("This field was imported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        public Int32 CompanyID
        {
            get
            {
                // This throws on a row where CompanyID has not been set yet.
                return (Int32)CurrentRow["CompanyID"];
            }
            set
            {
                CurrentRow["CompanyID"] = value;
            }
        }        
        [Description("This field was imported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        public AddressType AddressTypeID
        {
            get
            {
                object value = CurrentRow["AddressTypeID"];

                // This getter and those of the optional lines Addr2 to Addr4 handle DBNull. The
                // others cast straight from CurrentRow, so they throw InvalidCastException while
                // their column is still DBNull.
                if (value == DBNull.Value)
                {
                    return AddressType.None;
                }
                // The column is declared as Int32 in CreateTableSchema, so this cast unboxes a
                // boxed Int32 straight to AddressType.
                return (AddressType)value;

            }
            set
            {
                CurrentRow["AddressTypeID"] = value;
            }
        }        
        [Description("This field was imported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        public String Addr1
        {
            get
            {
                return (String)CurrentRow["Addr1"];
            }
            set
            {
                CurrentRow["Addr1"] = value;
            }
        }        
        [Description("This field was imported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        public String Addr2
        {
            get
            {
                object value = CurrentRow["Addr2"];
                return value == DBNull.Value ? String.Empty : (String)value;
            }
            set
            {
                CurrentRow["Addr2"] = value;
            }
        }        
        [Description("This field was imported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        public String Addr3
        {
            get
            {
                object value = CurrentRow["Addr3"];
                return value == DBNull.Value ? String.Empty : (String)value;
            }
            set
            {
                CurrentRow["Addr3"] = value;
            }
        }        
        [Description("This field was imported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        public String Addr4
        {
            get
            {
                object value = CurrentRow["Addr4"];
                return value == DBNull.Value ? String.Empty : (String)value;
            }
            set
            {
                CurrentRow["Addr4"] = value;
            }
        }        
        [Description("This field was imported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        public String City
        {
            get
            {
                return (String)CurrentRow["City"];
            }
            set
            {
                CurrentRow["City"] = value;
            }
        }        
        [Description("This field was imported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        public String Postal
        {
            get
            {
                return (String)CurrentRow["Postal"];
            }
            set
            {
                CurrentRow["Postal"] = value;
            }
        }        
        [Description("This field was imported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        public Int32 CountryID
        {
            get
            {
                return (Int32)CurrentRow["CountryID"];
            }
            set
            {
                CurrentRow["CountryID"] = value;
            }
        }        
        [Description("This field was imported.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BusinessFieldDisplayInEditor()]
        [Browsable(false)]
        public Int32 StateID
        {
            get
            {
                return (Int32)CurrentRow["StateID"];
            }
            set
            {
                CurrentRow["StateID"] = value;
            }
        }

		#region HelperObjects
		/// <summary>
		/// Gets the enum that has all fields and a row specifically for custom fields.
		/// </summary>
		public override Type GetFieldEnumType()
		{
			// The security and broken-rule code use this type to map field names to enum members.
			return typeof(CompanyAddressBOFieldNames);
		}

		/// <summary>
		/// Returns a new instance of CheckFieldSecurityEventArgsBase beause although a field may not be defined,
		/// the raw string can still be passed into this method and it will still check the appropriate security setting.
		/// </summary>
		protected override MicroFour.StrataFrame.Business.CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
		{
			// The args are created with CompanyAddressBOFieldNames so that the cast in
			// OnCheckFieldSecurity succeeds.
			return new CheckFieldSecurityEventArgs<CompanyAddressBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}

		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<CompanyAddressBOFieldNames> e);

		/// <summary>
		/// Event that is raised when field security needs to be checked.
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;

		/// <summary>
		/// Raises the check field security event.
		/// </summary>
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			// With no subscriber, no field-level security check is made here.
			if (CheckFieldSecurity != null)
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<CompanyAddressBOFieldNames>)e);
		}

		/// <summary>
		/// Every member except CUSTOM_FIELD has a same-named entry in _AllFieldsList, _FieldEnums,
		/// _FieldDbTypes, _FieldLengths and _FieldNativeDbTypes. Adding a column means updating all
		/// of them.
		/// </summary>
		public enum CompanyAddressBOFieldNames
		{
			CompanyID,
			AddressTypeID,
			Addr1,
			Addr2,
			Addr3,
			Addr4,
			City,
			Postal,
			CountryID,
			StateID,
			/// <summary>
			/// CUSTOM_FIELD has no column. It is registered in _FieldEnums, so a raw field name can
			/// still be passed to the security check.
			/// </summary>
			CUSTOM_FIELD
		}
		#endregion
		#endregion

		#region Property Descriptor

		private class Field_CompanyID_Descriptor : FieldPropertyDescriptor
		{
			Type _PropertyType = typeof(Int32);

			public Field_CompanyID_Descriptor() : base("CompanyID") {}

			/// <summary>
			/// The value is read through the typed property, so it throws on DBNull the same way
			/// the property does. The exceptions are AddressTypeID, which yields AddressType.None,
			/// and Addr2 to Addr4, which yield an empty string.
			/// </summary>
			public override object GetValue(object component) 
			{
				return ((CompanyAddressBO)component).CompanyID;
			}
			
			public override void SetValue(object component, object Value) 
			{
				((CompanyAddressBO)component).CompanyID = (Int32)Value;
			}

            public override Type PropertyType
            {
                get { return _PropertyType; }
            }

			public override System.Type ComponentType
			{
				// This returns the outer class's static field, typeof(CompanyAddressBO), which is
				// shared by every descriptor.
				get { return _ComponentType; }
			}
		}

		private class Field_AddressTypeID_Descriptor : FieldPropertyDescriptor
		{
			Type _PropertyType = typeof(AddressType);

			public Field_AddressTypeID_Descriptor() : base("AddressTypeID") {}

			public override object GetValue(object component) 
			{
				return ((CompanyAddressBO)component).AddressTypeID;
			}
			
			public override void SetValue(object component, object Value) 
			{
				((CompanyAddressBO)component).AddressTypeID = (AddressType)Value;
			}

            public override Type PropertyType
            {
                get { return _PropertyType; }
            }

			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}
		}

		private class Field_Addr1_Descriptor : FieldPropertyDescriptor
		{
			Type _PropertyType = typeof(String);

			public Field_Addr1_Descriptor() : base("Addr1") {}

			public override object GetValue(object component) 
			{
				return ((CompanyAddressBO)component).Addr1;
			}
			
			public override void SetValue(object component, object Value) 
			{
				((CompanyAddressBO)component).Addr1 = (String)Value;
			}

            public override Type PropertyType
            {
                get { return _PropertyType; }
            }

			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}
		}

		private class Field_Addr2_Descriptor : FieldPropertyDescriptor
		{
			Type _PropertyType = typeof(String);

			public Field_Addr2_Descriptor() : base("Addr2") {}

			public override object GetValue(object component) 
			{
				return ((CompanyAddressBO)component).Addr2;
			}
			
			public override void SetValue(object component, object Value) 
			{
				((CompanyAddressBO)component).Addr2 = (String)Value;
			}

            public override Type PropertyType
            {
                get { return _PropertyType; }
            }

			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}
		}

		private class Field_Addr3_Descriptor : FieldPropertyDescriptor
		{
			Type _PropertyType = typeof(String);

			public Field_Addr3_Descriptor() : base("Addr3") {}

			public override object GetValue(object component) 
			{
				return ((CompanyAddressBO)component).Addr3;
			}
			
			public override void SetValue(object component, object Value) 
			{
				((CompanyAddressBO)component).Addr3 = (String)Value;
			}

            public override Type PropertyType
            {
                get { return _PropertyType; }
            }

			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}
		}

		private class Field_Addr4_Descriptor : FieldPropertyDescriptor
		{
			Type _PropertyType = typeof(String);

			public Field_Addr4_Descriptor() : base("Addr4") {}

			public override object GetValue(object component) 
			{
				return ((CompanyAddressBO)component).Addr4;
			}
			
			public override void SetValue(object component, object Value) 
			{
				((CompanyAddressBO)component).Addr4 = (String)Value;
			}

            public override Type PropertyType
            {
                get { return _PropertyType; }
            }

			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}
		}

		private class Field_City_Descriptor : FieldPropertyDescriptor
		{
			Type _PropertyType = typeof(String);

			public Field_City_Descriptor() : base("City") {}

			public override object GetValue(object component) 
			{
				return ((CompanyAddressBO)component).City;
			}
			
			public override void SetValue(object component, object Value) 
			{
				((CompanyAddressBO)component).City = (String)Value;
			}

            public override Type PropertyType
            {
                get { return _PropertyType; }
            }

			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}
		}

		private class Field_Postal_Descriptor : FieldPropertyDescriptor
		{
			Type _PropertyType = typeof(String);

			public Field_Postal_Descriptor() : base("Postal") {}

			public override object GetValue(object component) 
			{
				return ((CompanyAddressBO)component).Postal;
			}
			
			public override void SetValue(object component, object Value) 
			{
				((CompanyAddressBO)component).Postal = (String)Value;
			}

            public override Type PropertyType
            {
                get { return _PropertyType; }
            }

			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}
		}

		private class Field_CountryID_Descriptor : FieldPropertyDescriptor
		{
			Type _PropertyType = typeof(Int32);

			public Field_CountryID_Descriptor() : base("CountryID") {}

			public override object GetValue(object component) 
			{
				return ((CompanyAddressBO)component).CountryID;
			}
			
			public override void SetValue(object component, object Value) 
			{
				((CompanyAddressBO)component).CountryID = (Int32)Value;
			}

            public override Type PropertyType
            {
                get { return _PropertyType; }
            }

			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}
		}

		private class Field_StateID_Descriptor : FieldPropertyDescriptor
		{
			Type _PropertyType = typeof(Int32);

			public Field_StateID_Descriptor() : base("StateID") {}

			public override object GetValue(object component) 
			{
				return ((CompanyAddressBO)component).StateID;
			}
			
			public override void SetValue(object component, object Value) 
			{
				((CompanyAddressBO)component).StateID = (Int32)Value;
			}

            public override Type PropertyType
            {
                get { return _PropertyType; }
            }

			public override System.Type ComponentType
			{
				get { return _ComponentType; }
			}
		}


		#endregion
		#region Static Fields
		static private readonly string[] _PrimaryKeyFields;
		static private List<String> _AllFieldsList;
		static private Dictionary<String, DbType> _FieldDbTypes;
		static private BusinessLayerFieldEnumDictionary _FieldEnums;
		static private Dictionary<String, Int32> _FieldLengths;
		static private Dictionary<String, int> _FieldNativeDbTypes;
		static private Dictionary<string, string> _FieldPermissionKeys;
		static private bool _AreCustomDescriptorsEvaluated;
		static private PropertyDescriptorDictionary _PropertyDescriptors;
		static private Type _ComponentType;
		#endregion

		#region Static Constructor

		/// <summary>
		/// This runs once per AppDomain before first use. Every instance shares these collections,
		/// so changing one affects all CompanyAddressBO objects.
		/// </summary>
		static CompanyAddressBO()
		{
			// The key is composite, so a company can hold at most one row per address type. A
			// second row with the same CompanyID and AddressTypeID is a duplicate key.
			string[] pkFields = {"CompanyID", "AddressTypeID"};
			_PrimaryKeyFields = pkFields;

			_AreCustomDescriptorsEvaluated = false;

			_ComponentType = typeof(CompanyAddressBO);

			// populate our PropertyDescriptors dictionary
			_PropertyDescriptors = new PropertyDescriptorDictionary(15);
			// The keys must match the column names exactly, since descriptors are looked up by
			// field name.
			_PropertyDescriptors.Add("CompanyID", new Field_CompanyID_Descriptor());
			_PropertyDescriptors.Add("AddressTypeID", new Field_AddressTypeID_Descriptor());
			_PropertyDescriptors.Add("Addr1", new Field_Addr1_Descriptor());
			_PropertyDescriptors.Add("Addr2", new Field_Addr2_Descriptor());
			_PropertyDescriptors.Add("Addr3", new Field_Addr3_Descriptor());
			_PropertyDescriptors.Add("Addr4", new Field_Addr4_Descriptor());
			_PropertyDescriptors.Add("City", new Field_City_Descriptor());
			_PropertyDescriptors.Add("Postal", new Field_Postal_Descriptor());
			_PropertyDescriptors.Add("CountryID", new Field_CountryID_Descriptor());
			_PropertyDescriptors.Add("StateID", new Field_StateID_Descriptor());

			// create the list of field names - this just saves having to hard-coded strings
			_AllFieldsList = new List<string>(10); // init to the number of table columns
			_AllFieldsList.Add("CompanyID");
			_AllFieldsList.Add("AddressTypeID");
			_AllFieldsList.Add("Addr1");
			_AllFieldsList.Add("Addr2");
			_AllFieldsList.Add("Addr3");
			_AllFieldsList.Add("Addr4");
			_AllFieldsList.Add("City");
			_AllFieldsList.Add("Postal");
			_AllFieldsList.Add("CountryID");
			_AllFieldsList.Add("StateID");

			// create a dictionary of all fields with their db type
			_FieldDbTypes = new Dictionary<string, DbType>(10); // init to the number of table columns
			_FieldDbTypes.Add("CompanyID", DbType.Int32);
			_FieldDbTypes.Add("AddressTypeID", DbType.Int32);
			_FieldDbTypes.Add("Addr1", DbType.String);
			_FieldDbTypes.Add("Addr2", DbType.String);
			_FieldDbTypes.Add("Addr3", DbType.String);
			_FieldDbTypes.Add("Addr4", DbType.String);
			_FieldDbTypes.Add("City", DbType.String);
			// Postal is the only fixed-length ANSI field. Its length of 6 in _FieldLengths is the
			// full width of the column.
			_FieldDbTypes.Add("Postal", DbType.AnsiStringFixedLength);
			_FieldDbTypes.Add("CountryID", DbType.Int32);
			_FieldDbTypes.Add("StateID", DbType.Int32);

			// create a dictionary of all fields with their enum
			_FieldEnums = new BusinessLayerFieldEnumDictionary(11); // init to number of table columns + 1 extra for CUSTOM_FIELD
			_FieldEnums.Add("CompanyID", CompanyAddressBOFieldNames.CompanyID);
			_FieldEnums.Add("AddressTypeID", CompanyAddressBOFieldNames.AddressTypeID);
			_FieldEnums.Add("Addr1", CompanyAddressBOFieldNames.Addr1);
			_FieldEnums.Add("Addr2", CompanyAddressBOFieldNames.Addr2);
			_FieldEnums.Add("Addr3", CompanyAddressBOFieldNames.Addr3);
			_FieldEnums.Add("Addr4", CompanyAddressBOFieldNames.Addr4);
			_FieldEnums.Add("City", CompanyAddressBOFieldNames.City);
			_FieldEnums.Add("Postal", CompanyAddressBOFieldNames.Postal);
			_FieldEnums.Add("CountryID", CompanyAddressBOFieldNames.CountryID);
			_FieldEnums.Add("StateID", CompanyAddressBOFieldNames.StateID);

			//always add the CUSTOM_FIELD
			_FieldEnums.Add("CUSTOM_FIELD", CompanyAddressBOFieldNames.CUSTOM_FIELD);

			// create a dictionary of all fields with their max lengths
			_FieldLengths = new Dictionary<string, int>(10); // init to the number of table columns
			// For the Int32 fields the 4 is their byte size. For the string fields the number is
			// the maximum number of characters, for example 100 for each address line and 50 for
			// City.
			_FieldLengths.Add("CompanyID", 4);
			_FieldLengths.Add("AddressTypeID", 4);
			_FieldLengths.Add("Addr1", 100);
			_FieldLengths.Add("Addr2", 100);
			_FieldLengths.Add("Addr3", 100);
			_FieldLengths.Add("Addr4", 100);
			_FieldLengths.Add("City", 50);
			_FieldLengths.Add("Postal", 6);
			_FieldLengths.Add("CountryID", 4);
			_FieldLengths.Add("StateID", 4);

			// create a dictionary of all fields with internal DB type for each field
			_FieldNativeDbTypes = new Dictionary<string, int>(10);
			// These codes follow the same grouping as _FieldDbTypes above, and Postal again
			// differs from the other strings. Change them together when a column type changes.
			_FieldNativeDbTypes.Add("CompanyID", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add("AddressTypeID", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add("Addr1", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add("Addr2", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add("Addr3", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add("Addr4", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add("City", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add("Postal", (int)SqlDbType.Char);
			_FieldNativeDbTypes.Add("CountryID", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add("StateID", (int)SqlDbType.Int);

			// This is left empty, so no field here carries a permission key.
			_FieldPermissionKeys = new Dictionary<string,string>(10);
		}
		#endregion

		#region Field information

		#region AreCustomDescriptorsEvaluated
		/// <summary>
		/// Indicates whether the custom descriptors have been evaluated or not
		/// </summary>
		protected override bool AreCustomDescriptorsEvaluated
		{
			get
			{
				// Reading this property has a side effect. The first read in the AppDomain returns
				// false and every later read returns true, because the flag is static and shared
				// by all instances.
				bool value = _AreCustomDescriptorsEvaluated;
				// The flag is set before returning, so the base class evaluates custom descriptors
				// once per type, not once per instance.
				_AreCustomDescriptorsEvaluated = true;
				return value;
			}
		}
		#endregion

		#region PropertyDescriptors
		/// <summary>
		/// A property that returns a list of PropertyDescriptors for all fields
		/// </summary>
		protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			get
			{
				return _PropertyDescriptors;
			}
		}
		#endregion

		#endregion
	}
	
}
