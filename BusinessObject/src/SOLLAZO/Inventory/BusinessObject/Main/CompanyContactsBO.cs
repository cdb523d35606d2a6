/*
 * Maps the dbo.CompanyContacts table of the JKInventory database to a StrataFrame business object,
 * one row per company and contact type, with typed properties that read and write the current row.
 * A static constructor builds the field metadata once: key fields, field list, DB types, lengths,
 * native SQL types, the enum map and the property descriptors. The instance overrides hand back
 * those shared static objects, so every instance sees the same collections. InitializeComponent
 * runs from every constructor; it links rows to a CompaniesBO parent through CompanyID, marks
 * ContactTypeID and ContactPerson as required, and hooks the rule-check and default-value
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Security.Principal;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;
namespace SOLLAZO.Inventory.BusinessObject.Main
{
	/// <summary>
	/// Deserialization goes through the protected (SerializationInfo, StreamingContext)
	/// constructor. That constructor also runs InitializeComponent, so the parent relationship,
	/// required fields and handlers are set up again on a deserialized object.
	/// </summary>
	[Serializable()]	
	public class CompanyContactsBO : BusinessLayer
	{
		#region Field Enum
		
		/// <summary>
		/// Values 0 to 7 follow the column order of CreateTableSchema, AllFieldNames and
		/// _AllFieldsList. CUSTOM_FIELD (8) has no column and is mapped only in _FieldEnums, so a
		/// new column has to be inserted before it and added to each of those lists in the same
		/// position.
		/// </summary>
		public enum CompanyContactsBOFieldNames
		{
			CompanyID = 0,
			ContactTypeID = 1,
			PhoneNo = 2,
			MobileNo = 3,
			FaxNo = 4,
			Email = 5,
			Website = 6,
			ContactPerson = 7,
			CUSTOM_FIELD = 8,
		}
		#endregion
		
		#region Class Event And Delegates
		
		/// <summary>
		/// Narrows the handler signature to this object's field enum, so subscribers receive
		/// CheckFieldSecurityEventArgs typed by CompanyContactsBOFieldNames instead of the untyped
		/// base args.
		/// </summary>
		public delegate void CheckFieldSecurityEventHandler(
			Object sender, CheckFieldSecurityEventArgs<CompanyContactsBOFieldNames> e);
		
		/// <summary>
		/// Explicit accessors keep subscribers in _CheckFieldSecurity, the same field that
		/// OnCheckFieldSecurity reads when it raises the event.
		/// </summary>
		public event CheckFieldSecurityEventHandler CheckFieldSecurity
		{
			add
			{
				_CheckFieldSecurity += value;
			}
			remove
			{
				// Removing a handler that was never added leaves the list as it was.
				_CheckFieldSecurity -= value;
			}
		}
		
		/// <summary>
		/// Does nothing when no handler is attached. The cast succeeds for args built by
		/// CreateNewFieldSecurityEventArgs, which creates exactly this generic type; args of any
		/// other type would throw InvalidCastException here.
		/// </summary>
		protected override void OnCheckFieldSecurity(
			CheckFieldSecurityEventArgsBase e)
		{
			if (_CheckFieldSecurity != null)
			{
				_CheckFieldSecurity(
					this, (CheckFieldSecurityEventArgs<CompanyContactsBOFieldNames>)e);
			}
		}
		#endregion
		
		#region Private Member Variables
		
		/// <summary>
		/// Nothing in this class assigns it, so Dispose skips it while it stays null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private CheckFieldSecurityEventHandler _CheckFieldSecurity;
		
		#region Static Member Variables
		
		/// <summary>
		/// The static fields below are filled once by the static constructor and shared by every
		/// instance through the matching override properties.
		/// </summary>
		private static string[] _PrimaryKeyFields;
		
		private static List<string> _AllFieldsList;
		
		private static Dictionary<string, DbType> _FieldDbTypes;
		
		private static BusinessLayerFieldEnumDictionary _FieldEnums;
		
		private static Dictionary<string, Int32> _FieldLengths;
		
		private static Dictionary<string, Int32> _FieldNativeDbTypes;
		
		private static Dictionary<string, string> _FieldPermissionKeys;
		
		/// <summary>
		/// Read and then set by the AreCustomDescriptorsEvaluated getter; it is static, so it is
		/// shared across every instance.
		/// </summary>
		private static bool _AreCustomDescriptorsEvaluated = false;
		
		private static PropertyDescriptorDictionary _PropertyDescriptors;
		
		/// <summary>
		/// Returned as ComponentType by every nested descriptor.
		/// </summary>
		private static Type _ComponentType = typeof(CompanyContactsBO);
		
		#endregion
		#endregion
		
		#region Constructor Methods
		
		public CompanyContactsBO() : 
				base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		
		/// <summary>
		/// The object is added to the container before it is initialized, so a null container
		/// throws NullReferenceException and InitializeComponent is never reached.
		/// </summary>
		public CompanyContactsBO(System.ComponentModel.IContainer container) : 
				base()
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			
			InitializeComponent();
		}
		
		protected CompanyContactsBO(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			InitializeComponent();
		}
		#endregion
		
		#region Business Layer Properties
		
		/// <summary>
		/// Builds eight in-memory columns in enum order: CompanyID and ContactTypeID as Int32 and
		/// the rest as String. This matches _FieldDbTypes, except that ContactPerson is AnsiString
		/// there.
		/// </summary>
		protected override DataColumn[] CreateTableSchema()
		{
			DataColumn[] columns = new DataColumn[8];
			columns[0] = new DataColumn("CompanyID", typeof(Int32));
			columns[1] = new DataColumn("ContactTypeID", typeof(Int32));
			columns[2] = new DataColumn("PhoneNo", typeof(String));
			columns[3] = new DataColumn("MobileNo", typeof(String));
			columns[4] = new DataColumn("FaxNo", typeof(String));
			columns[5] = new DataColumn("Email", typeof(String));
			columns[6] = new DataColumn("Website", typeof(String));
			columns[7] = new DataColumn("ContactPerson", typeof(String));
			return columns;
		}
		
		#region Base Class Property Overrides
		
		/// <summary>
		/// Overridden only to hide the property from the designer grid and from designer
		/// serialization; reads and writes pass straight to the base value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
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
		/// Hidden from the designer in the same way; the actual relationship to CompaniesBO is
		/// assigned in InitializeComponent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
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
		/// Lists the same eight columns as CreateTableSchema, in the same order, each in brackets
		/// and separated by commas.
		/// </summary>
		protected override string AllFieldNames
		{
			get
			{
				return "[CompanyID],[ContactTypeID],[PhoneNo],[MobileNo],[FaxNo],[Email],[Website],[ContactPerson]";
			}
		}
		
		public override string Database
		{
			get
			{
				return "JKInventory";
			}
		}
		
		/// <summary>
		/// Returns the composite key of CompanyID and ContactTypeID, so a company holds at most one
		/// row per contact type. The shared static array is returned itself, so changing its
		/// elements affects every instance.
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
				return "CompanyContacts";
			}
		}
		
		public override string TableSchema
		{
			get
			{
				return "dbo";
			}
		}
		#endregion
		
		#region Field Objects
		
		/// <summary>
		/// Like the other field-object overrides below, returns the shared static instance rather
		/// than a copy, so a change made through one business object shows in all of them.
		/// </summary>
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
		
		public override Dictionary<string, Int32> FieldLengths
		{
			get
			{
				return _FieldLengths;
			}
		}
		
		public override Dictionary<string, Int32> FieldNativeDbTypes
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
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		[Description("This field was imported.")]
		public Int32 CompanyID
		{
			get
			{
				// Unboxes the current row's value, so a DBNull in this column throws
				// InvalidCastException; ContactTypeID is the only field that handles DBNull.
				return ((Int32)(CurrentRow["CompanyID"]));
			}
			set
			{
				CurrentRow["CompanyID"] = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		[Description("This field was imported.")]
		public ContactType ContactTypeID
		{
			get
			{
				// A DBNull column reads as ContactType.None instead of throwing; any other stored
				// value is cast to ContactType.
				object value = CurrentRow["ContactTypeID"];
				if ((value == System.DBNull.Value))
				{
					return ContactType.None;
				}
				return ((ContactType)(value));
			}
			set
			{
				CurrentRow["ContactTypeID"] = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		[Description("This field was imported.")]
		public String PhoneNo
		{
			get
			{
				// Strings are cast directly, so a DBNull PhoneNo throws InvalidCastException. The
				// same holds for MobileNo, FaxNo, Email, Website and ContactPerson.
				return ((String)(CurrentRow["PhoneNo"]));
			}
			set
			{
				// No length check is made here; _FieldLengths records a limit of 20 for this
				// field.
				CurrentRow["PhoneNo"] = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		[Description("This field was imported.")]
		public String MobileNo
		{
			get
			{
				return ((String)(CurrentRow["MobileNo"]));
			}
			set
			{
				CurrentRow["MobileNo"] = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		[Description("This field was imported.")]
		public String FaxNo
		{
			get
			{
				return ((String)(CurrentRow["FaxNo"]));
			}
			set
			{
				CurrentRow["FaxNo"] = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		[Description("This field was imported.")]
		public String Email
		{
			get
			{
				return ((String)(CurrentRow["Email"]));
			}
			set
			{
				CurrentRow["Email"] = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		[Description("This field was imported.")]
		public String Website
		{
			get
			{
				return ((String)(CurrentRow["Website"]));
			}
			set
			{
				CurrentRow["Website"] = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[BusinessFieldDisplayInEditor()]
		[Description("")]
		public String ContactPerson
		{
			get
			{
				return ((String)(CurrentRow["ContactPerson"]));
			}
			set
			{
				CurrentRow["ContactPerson"] = value;
			}
		}
		#endregion
		#endregion
		
		#region Base Class Method Overrides
		
		/// <summary>
		/// Names the same enum whose values _FieldEnums maps by field name.
		/// </summary>
		public override System.Type GetFieldEnumType()
		{
			return typeof(CompanyContactsBOFieldNames);
		}
		
		/// <summary>
		/// Builds the generic args type that OnCheckFieldSecurity casts back to and that
		/// CheckFieldSecurity handlers receive.
		/// </summary>
		protected override CheckFieldSecurityEventArgsBase
			CreateNewFieldSecurityEventArgs(Enum Field, string CustomField,
				string PermissionKey, PermissionInfo Perm)
		{
			return new CheckFieldSecurityEventArgs<CompanyContactsBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}
		#endregion

		

		
		#region Class Methods

		

		

		
		/// <summary>
		/// These four overloads forward to the base methods. Code in this class can name a field
		/// either by CompanyContactsBOFieldNames or by string, and can pass either a message or a
		/// message key.
		/// </summary>
		protected void AddBrokenRule(
			CompanyContactsBOFieldNames Field, string ErrorMessage)
		{
			base.AddBrokenRule(Field, ErrorMessage);
		}
		
		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}
		
		protected void AddBrokenRuleByKey(
			CompanyContactsBOFieldNames Field, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}
		
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}
		#endregion

		
		/// <summary>
		/// The designer container is disposed only when disposing is true and the container exists.
		/// The base class is always called afterwards to release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);			
		}
		
		#region Business Object Constructor
		
		/// <summary>
		/// This method is required for Designer support - do not modify
		/// the contents of this method in the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			BusinessParentRelationship Relationship;
			RequiredField RequireContactTypeID;
			RequiredField RequireContactPerson;
			Relationship = new BusinessParentRelationship();
			Relationship.ForeignKeyField = new string[] {
					"CompanyID"};
			Relationship.ParentBusinessObjectType = "SOLLAZO.Inventory.BusinessObject.Main.CompaniesBO";
			Relationship.ParentPrimaryKeyField = new string[] {
					"CompanyID"};
			this.ParentRelationship = Relationship;
			RequireContactTypeID = new RequiredField();
			RequireContactTypeID.FieldName = "ContactTypeID";
			RequireContactTypeID.FieldType = System.Data.SqlDbType.Variant;
			RequireContactPerson = new RequiredField();
			RequireContactPerson.FieldName = "ContactPerson";
			RequireContactPerson.FieldType = System.Data.SqlDbType.Text;
			this.RequiredFields.AddRange(new RequiredField[] {
						RequireContactTypeID,
						RequireContactPerson});
			this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(this.CompanyContacts_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new SetDefaultValuesEventHandler(this.CompanyContacts_SetDefaultValues);
		}
		
		
		/// <summary>
		/// Static constructor for initializing all static variables, property
		/// descriptors, and field descriptors.
		/// </summary>
		static CompanyContactsBO()
		{
			// Composite key order is CompanyID, then ContactTypeID. The parent relationship set in
			// InitializeComponent uses only CompanyID, the first part.
			_PrimaryKeyFields = new string[] {
					"CompanyID",
					"ContactTypeID"};
			// Capacity 13 is only an initial size; eight descriptors are added, one per column,
			// each keyed by its column name.
			_PropertyDescriptors = new PropertyDescriptorDictionary(13);
			_PropertyDescriptors.Add("CompanyID", new Field_CompanyID_Descriptor());
			_PropertyDescriptors.Add("ContactTypeID", new Field_ContactTypeID_Descriptor());
			_PropertyDescriptors.Add("PhoneNo", new Field_PhoneNo_Descriptor());
			_PropertyDescriptors.Add("MobileNo", new Field_MobileNo_Descriptor());
			_PropertyDescriptors.Add("FaxNo", new Field_FaxNo_Descriptor());
			_PropertyDescriptors.Add("Email", new Field_Email_Descriptor());
			_PropertyDescriptors.Add("Website", new Field_Website_Descriptor());
			_PropertyDescriptors.Add("ContactPerson", new Field_ContactPerson_Descriptor());
			// Keeps the same order as the enum and CreateTableSchema.
			_AllFieldsList = new List<string>(8);
			_AllFieldsList.Add("CompanyID");
			_AllFieldsList.Add("ContactTypeID");
			_AllFieldsList.Add("PhoneNo");
			_AllFieldsList.Add("MobileNo");
			_AllFieldsList.Add("FaxNo");
			_AllFieldsList.Add("Email");
			_AllFieldsList.Add("Website");
			_AllFieldsList.Add("ContactPerson");
			// ContactPerson is AnsiString while the other text fields are String. This matches the
			// VarChar and NVarChar entries in _FieldNativeDbTypes below.
			_FieldDbTypes = new Dictionary<string, DbType>(8);
			_FieldDbTypes.Add("CompanyID", DbType.Int32);
			_FieldDbTypes.Add("ContactTypeID", DbType.Int32);
			_FieldDbTypes.Add("PhoneNo", DbType.String);
			_FieldDbTypes.Add("MobileNo", DbType.String);
			_FieldDbTypes.Add("FaxNo", DbType.String);
			_FieldDbTypes.Add("Email", DbType.String);
			_FieldDbTypes.Add("Website", DbType.String);
			_FieldDbTypes.Add("ContactPerson", DbType.AnsiString);
			// Holds nine entries: the eight columns plus CUSTOM_FIELD, which is why the capacity
			// is 9 while the other maps use 8.
			_FieldEnums = new BusinessLayerFieldEnumDictionary(9);
			_FieldEnums.Add("CompanyID", CompanyContactsBOFieldNames.CompanyID);
			_FieldEnums.Add("ContactTypeID", CompanyContactsBOFieldNames.ContactTypeID);
			_FieldEnums.Add("PhoneNo", CompanyContactsBOFieldNames.PhoneNo);
			_FieldEnums.Add("MobileNo", CompanyContactsBOFieldNames.MobileNo);
			_FieldEnums.Add("FaxNo", CompanyContactsBOFieldNames.FaxNo);
			_FieldEnums.Add("Email", CompanyContactsBOFieldNames.Email);
			_FieldEnums.Add("Website", CompanyContactsBOFieldNames.Website);
			_FieldEnums.Add("ContactPerson", CompanyContactsBOFieldNames.ContactPerson);
			_FieldEnums.Add("CUSTOM_FIELD", CompanyContactsBOFieldNames.CUSTOM_FIELD);
			// The two Int32 fields have length 4, the byte size of an int. The text limits are 20
			// for PhoneNo, MobileNo and FaxNo, 100 for Email and Website, and 60 for
			// ContactPerson.
			_FieldLengths = new Dictionary<string, Int32>(8);
			_FieldLengths.Add("CompanyID", 4);
			_FieldLengths.Add("ContactTypeID", 4);
			_FieldLengths.Add("PhoneNo", 20);
			_FieldLengths.Add("MobileNo", 20);
			_FieldLengths.Add("FaxNo", 20);
			_FieldLengths.Add("Email", 100);
			_FieldLengths.Add("Website", 100);
			_FieldLengths.Add("ContactPerson", 60);
			// SqlDbType values are stored as int. ContactPerson is VarChar and the others
			// NVarChar, so ContactPerson is the only column kept as non-Unicode text.
			_FieldNativeDbTypes = new Dictionary<string, Int32>(8);
			_FieldNativeDbTypes.Add("CompanyID", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add("ContactTypeID", (int)SqlDbType.Int);
			_FieldNativeDbTypes.Add("PhoneNo", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add("MobileNo", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add("FaxNo", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add("Email", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add("Website", (int)SqlDbType.NVarChar);
			_FieldNativeDbTypes.Add("ContactPerson", (int)SqlDbType.VarChar);
			// Left empty, so FieldPermissionKeys has no entry for any field.
			_FieldPermissionKeys = new Dictionary<string, string>(8);
		}
		
		/// <summary>
		/// Returns the previous value and then sets the flag to true. The first read in the process
		/// yields false, and every later read on any instance yields true; nothing here resets it.
		/// </summary>
		protected override bool AreCustomDescriptorsEvaluated
		{
			get
			{
				bool Value = _AreCustomDescriptorsEvaluated;
				_AreCustomDescriptorsEvaluated = true;
				return Value;
			}
		}
		
		protected override PropertyDescriptorDictionary PropertyDescriptors
		{
			get
			{
				return _PropertyDescriptors;
			}
		}
		#endregion
		
		#region BusinessObject Boilerplate Stuff
		
		#region Property Descriptors
		
		#region Field Properties

		#region Field_CompanyID_Descriptor

		/// <summary>
		/// Each nested descriptor exposes one column to component-model binding. GetValue and
		/// SetValue cast the component to CompanyContactsBO and go through the typed property, so
		/// passing any other object throws InvalidCastException.
		/// </summary>
		private class Field_CompanyID_Descriptor : FieldPropertyDescriptor
		{
			private System.Type _PropertyType = typeof(Int32);
			
			public Field_CompanyID_Descriptor() : 
					base("CompanyID")
			{
			}
			
			public override object GetValue(object component)
			{
				return ((CompanyContactsBO)(component)).CompanyID;
			}
			
			/// <summary>
			/// Unboxes Value to Int32. A null Value throws NullReferenceException, and a boxed
			/// value of another type throws InvalidCastException.
			/// </summary>
			public override void SetValue(object component, object Value)
			{
				((CompanyContactsBO)(component)).CompanyID = ((Int32)(Value));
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
		#region Field_ContactTypeID_Descriptor

		/// <summary>
		/// PropertyType reports ContactType, the property's enum type, rather than the Int32 type
		/// of the underlying column.
		/// </summary>
		private class Field_ContactTypeID_Descriptor : FieldPropertyDescriptor
		{
			private System.Type _PropertyType = typeof(ContactType);
			
			public Field_ContactTypeID_Descriptor() : 
					base("ContactTypeID")
			{
			}
			
			public override object GetValue(object component)
			{
				return ((CompanyContactsBO)(component)).ContactTypeID;
			}
			
			/// <summary>
			/// Unboxes Value to ContactType, so a null Value throws NullReferenceException.
			/// </summary>
			public override void SetValue(object component, object Value)
			{
				((CompanyContactsBO)(component)).ContactTypeID = ((ContactType)(Value));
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
		#region Field_PhoneNo_Descriptor

		/// <summary>
		/// The string descriptors use a reference cast, so a null Value reaches the PhoneNo setter
		/// instead of throwing here.
		/// </summary>
		private class Field_PhoneNo_Descriptor : FieldPropertyDescriptor
		{
			private System.Type _PropertyType = typeof(string);
			
			public Field_PhoneNo_Descriptor() : 
					base("PhoneNo")
			{
			}
			
			public override object GetValue(object component)
			{
				return ((CompanyContactsBO)(component)).PhoneNo;
			}
			
			public override void SetValue(object component, object Value)
			{
				((CompanyContactsBO)(component)).PhoneNo = ((String)(Value));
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
		#region Field_MobileNo_Descriptor

		private class Field_MobileNo_Descriptor : FieldPropertyDescriptor
		{
			private System.Type _PropertyType = typeof(string);
			
			public Field_MobileNo_Descriptor() : 
					base("MobileNo")
			{
			}
			
			public override object GetValue(object component)
			{
				return ((CompanyContactsBO)(component)).MobileNo;
			}
			
			public override void SetValue(object component, object Value)
			{
				((CompanyContactsBO)(component)).MobileNo = ((String)(Value));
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
		#region Field_FaxNo_Descriptor

		private class Field_FaxNo_Descriptor : FieldPropertyDescriptor
		{
			private System.Type _PropertyType = typeof(string);
			
			public Field_FaxNo_Descriptor() : 
					base("FaxNo")
			{
			}
			
			public override object GetValue(object component)
			{
				return ((CompanyContactsBO)(component)).FaxNo;
			}
			
			public override void SetValue(object component, object Value)
			{
				((CompanyContactsBO)(component)).FaxNo = ((String)(Value));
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
		#region Field_Email_Descriptor

		private class Field_Email_Descriptor : FieldPropertyDescriptor
		{
			private System.Type _PropertyType = typeof(string);
			
			public Field_Email_Descriptor() : 
					base("Email")
			{
			}
			
			public override object GetValue(object component)
			{
				return ((CompanyContactsBO)(component)).Email;
			}
			
			public override void SetValue(object component, object Value)
			{
				((CompanyContactsBO)(component)).Email = ((String)(Value));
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
		#region Field_Website_Descriptor

		private class Field_Website_Descriptor : FieldPropertyDescriptor
		{
			private System.Type _PropertyType = typeof(string);
			
			public Field_Website_Descriptor() : 
					base("Website")
			{
			}
			
			public override object GetValue(object component)
			{
				return ((CompanyContactsBO)(component)).Website;
			}
			
			public override void SetValue(object component, object Value)
			{
				((CompanyContactsBO)(component)).Website = ((String)(Value));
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
		#region Field_ContactPerson_Descriptor

		/// <summary>
		/// Does no checking, like the other string descriptors; ContactPerson's required status
		/// comes from the RequiredFields entry set in InitializeComponent.
		/// </summary>
		private class Field_ContactPerson_Descriptor : FieldPropertyDescriptor
		{
			private System.Type _PropertyType = typeof(string);
			
			public Field_ContactPerson_Descriptor() : 
					base("ContactPerson")
			{
			}
			
			public override object GetValue(object component)
			{
				return ((CompanyContactsBO)(component)).ContactPerson;
			}
			
			public override void SetValue(object component, object Value)
			{
				((CompanyContactsBO)(component)).ContactPerson = ((String)(Value));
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
		#endregion
		#endregion
		#endregion

		/// <summary>
		/// Hooked to CheckRulesOnCurrentRow in InitializeComponent; its body is empty, so it adds
		/// no broken rules of its own when the event is raised.
		/// </summary>
		private void CompanyContacts_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
		{
		}

		/// <summary>
		/// Hooked to SetDefaultValues in InitializeComponent; its body is empty, so it assigns no
		/// column on a new row.
		/// </summary>
		private void CompanyContacts_SetDefaultValues()
		{
		}
	}
}
