using SOLLAZO.Framework.Business;

using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;

using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System;


namespace SOLLAZO.Inventory.BusinessObject.Main
{
	//Implements Class for access to the [JKInventory].[dbo].[Locations] Table:
    [Serializable()]
    public class LocationsBO : SOLLAZO.Framework.Business.BusinessLayer
    {
		
        #region Business Object Members
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Managed parts are released only on an explicit Dispose. base.Dispose runs in every case,
        /// even when there is no designer container.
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
        /// Runs from every constructor, including the deserialization one, so each instance
        /// registers its three required fields and both rule hooks. The field names are this
        /// table's column names as listed in AllFieldNames.
        /// </summary>
        private void InitializeComponent()
        {
			
			
            
			RequiredField descrRequiredField = new RequiredField();
			descrRequiredField.FieldName = "Descr";
			descrRequiredField.FieldType = System.Data.SqlDbType.Text;
			
			RequiredField companyIDRequiredField = new RequiredField();
			companyIDRequiredField.FieldName = "CompanyID";
			companyIDRequiredField.FieldType = System.Data.SqlDbType.Int;
			
			RequiredField locationTypeIDRequiredField = new RequiredField();
			locationTypeIDRequiredField.FieldName = "LocationTypeID";
			locationTypeIDRequiredField.FieldType = System.Data.SqlDbType.Variant;
			
			

			this.RequiredFields.AddRange(new RequiredField[] {descrRequiredField, companyIDRequiredField, locationTypeIDRequiredField});
			
			

			this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(LocationsBO_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new SetDefaultValuesEventHandler(LocationsBO_SetDefaultValues);
        }
       
        
        /// <summary>
        /// All business object required fields.
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 Browsable(false)]
        public override RequiredFieldsCollection RequiredFields
		{
			// Passes straight through to the base. The override exists so the attributes can hide
			// this property from the designer and property grid.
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
        ///The parent relationship of this business object.
        ///You can set this to another business object if it has a parent.   
        /// For example: this.ParentRelationship = myparentbusinessobject
        /// </summary>
        /// <remarks>
        /// This is important to set so the child object gets refreshed when the parent
        /// object's columns get updated.  
        /// </remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 Browsable(false)]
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
        #region BusinessObject Schema Members        
        
        // ReSharper disable InconsistentNaming
		protected override string AllFieldNames
		{
			// Bracketed column list. It must name the same five columns as CreateTableSchema and
			// AllFieldsList.
			get
			{
				return "[LocationID],[Descr],[LocationTypeID],[CostCentreID],[CompanyID]";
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
		/// One array is shared by every instance and returned as is. Changing its contents changes
		/// the key for all LocationsBO objects.
		/// </summary>
		static string[] _PrimaryKeyFields = new string[] { "LocationID" };
		public override string[] PrimaryKeyFields
		{
			get { return _PrimaryKeyFields; }
		}
		
		public override string TableName
		{
			get
			{
				return "Locations";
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
        /// Column types here must match the casts in the field properties. For example, LocationID
        /// is unboxed as Int16, so making this column Int32 would make that getter throw
        /// InvalidCastException.
        /// </summary>
        protected override DataColumn[] CreateTableSchema()
        {
			DataColumn[] cols= new DataColumn[5];
               cols[0] = new DataColumn("LocationID", typeof(System.Int16));
               cols[1] = new DataColumn("Descr", typeof(System.String));
               cols[2] = new DataColumn("LocationTypeID", typeof(Int16));
               cols[3] = new DataColumn("CostCentreID", typeof(System.Int16));
               cols[4] = new DataColumn("CompanyID", typeof(System.Int16));
               return cols;
        }
        // ReSharper restore InconsistentNaming

		
		/// <summary>
        /// Adds a broken rule to this BusinessObject.
        /// </summary>
        /// <param name="Field">The field in error.</param>
        /// <param name="ErrorMessage">The message that tells the user what happened.</param>
        /// <remarks>This version does not use localization.</remarks>
		protected void AddBrokenRule(LocationsBO.LocationsBOFieldNames Field, string ErrorMessage)
		{
			// Typed overload. A renamed field then fails at compile time instead of at run time,
			// as the string overload would.
			base.AddBrokenRule(Field, ErrorMessage);
		}
        /// <summary>
        /// Adds a broken rule to this BusinessObject.
        /// </summary>
        /// <param name="FieldName">The field in error.</param>
        /// <param name="ErrorMessage">The message that tells the user what happened.</param>
        /// <remarks>This version does not use localization.</remarks>
		protected void AddBrokenRule(string FieldName, string ErrorMessage)
		{
			base.AddBrokenRule(FieldName, ErrorMessage);
		}

        /// <summary>
        /// Adds a broken rule to this BusinessObject.
        /// </summary>
        /// <param name="Field">The field in error.</param>
        /// <param name="ErrorMessageKey">The key of the message that tells the user what happened.</param>
        /// <remarks>This version supports localization.</remarks>
		protected void AddBrokenRuleByKey(LocationsBO.LocationsBOFieldNames Field, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(Field, ErrorMessageKey);
		}
        /// <summary>
        /// Adds a broken rule to this BusinessObject.
        /// </summary>
        /// <param name="FieldName">The field in error.</param>
        /// <param name="ErrorMessageKey">The key of the message that tells the user what happened.</param>
        /// <remarks>This version supports localization.</remarks>
		protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
		{
			base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
		}
		
		/// <summary>
		/// Static list shared by all instances and filled once in the static constructor. Callers
		/// must not change it.
		/// </summary>
		private static List<string> _AllFieldsList;
		public override List<string> AllFieldsList
		{
			get { return _AllFieldsList; }
		}
		
		private static Dictionary<string, DbType> _FieldDbTypes;
		/// <summary>
		/// A Dictionary of the DbType for each field in this BusinessObject.
		/// </summary>
		public override Dictionary<string, DbType> FieldDbTypes
		{
			get {return _FieldDbTypes; }
		} 
		
		private static BusinessLayerFieldEnumDictionary _FieldEnums;
		/// <summary>
		/// A Dictionary of each field in this BusinessObject with its enumerated value
		/// </summary>
		public override BusinessLayerFieldEnumDictionary FieldEnums
		{
			get { return _FieldEnums; }
		} 
		
		private static Dictionary<string, int> _FieldLengths;
		/// <summary>
		/// A Dictionary of each field in this BusinessObject with its length
		/// </summary>
		public override Dictionary<string, int> FieldLengths
		{
			get {return _FieldLengths; }
		} 
		
		private static Dictionary<string, int> _FieldNativeDbTypes;
		/// <summary>
		/// A Dictionary of each field in this BusinessObject with its native dbtype
		/// </summary>
		public override Dictionary<string, int> FieldNativeDbTypes
		{
			get {return _FieldNativeDbTypes; }
		} 
		
		private static Dictionary<string, string> _FieldPermissionKeys;
		/// <summary>
		/// A Dictionary of each field in this BusinessObject with its permission key, if any.
		/// </summary>
		public override Dictionary<string, string> FieldPermissionKeys
		{
			get {return _FieldPermissionKeys; }
		} 
		#endregion

		#region Business Properties and Methods
			

		/// <summary>
		/// This field was imported.
		/// </summary>
        [DescriptionAttribute("This field was imported."),
		 Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 BusinessFieldDisplayInEditor]
		public System.Int16 LocationID
		{
			// A null in the row comes back as DBNull.Value, so this cast throws
			// InvalidCastException. The same holds for every field getter in this class.
			get { return (System.Int16)this.CurrentRow["LocationID"]; }
			set { this.CurrentRow["LocationID"] = value; } 
		}
        
        
        /// <summary>
        /// This field was imported.
        /// </summary>
        [DescriptionAttribute("This field was imported."),
		 Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 BusinessFieldDisplayInEditor]
		public System.String Descr
		{
			get { return (System.String)this.CurrentRow["Descr"]; }
			set { this.CurrentRow["Descr"] = value; } 
		}
        
        
        /// <summary>
        /// This field was imported.
        /// </summary>
        [DescriptionAttribute("This field was imported."),
		 Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 BusinessFieldDisplayInEditor]
		public LocationType LocationTypeID
		{
			// The stored Int16 unboxes as LocationType, whose underlying type is short.
			get { return (LocationType)this.CurrentRow["LocationTypeID"]; }
			set { this.CurrentRow["LocationTypeID"] = value; } 
		}
        
        
        /// <summary>
        /// This field was imported.
        /// </summary>
        [DescriptionAttribute("This field was imported."),
		 Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 BusinessFieldDisplayInEditor]
		public System.Int16 CostCentreID
		{
			get { return (System.Int16)this.CurrentRow["CostCentreID"]; }
			set { this.CurrentRow["CostCentreID"] = value; } 
		}
        
        
        /// <summary>
        /// This field was imported.
        /// </summary>
        [DescriptionAttribute("This field was imported."),
		 Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 BusinessFieldDisplayInEditor]
		public System.Int16 CompanyID
		{
			get { return (System.Int16)this.CurrentRow["CompanyID"]; }
			set { this.CurrentRow["CompanyID"] = value; } 
		}
		
		
		/// <summary>
		/// Returns the Enumerated type of LocationsBOFieldNames
		/// </summary>
		/// <returns>LocationsBOFieldNames</returns>
		public override System.Type GetFieldEnumType()
		{
			return typeof(LocationsBO.LocationsBOFieldNames);
		}
		
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(System.Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
		{
			// Builds the generic args type that OnCheckFieldSecurity casts back to. Both must use
			// LocationsBOFieldNames.
			return new CheckFieldSecurityEventArgs<LocationsBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<LocationsBO.LocationsBOFieldNames> e);
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			if (CheckFieldSecurity != null)
			{
				// The cast relies on e having been built by CreateNewFieldSecurityEventArgs. Args
				// typed for another enum would throw InvalidCastException.
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<LocationsBO.LocationsBOFieldNames>)e);
			}
		}
		#region Enumerations
        /// <summary>
        /// The fields of Locations.
        /// </summary>
		public enum LocationsBOFieldNames
        {
            /// <summary>
            /// This field was imported.
            /// </summary>
			LocationID,
            /// <summary>
            /// This field was imported.
            /// </summary>
			Descr,
            /// <summary>
            /// This field was imported.
            /// </summary>
			LocationTypeID,
            /// <summary>
            /// This field was imported.
            /// </summary>
			CostCentreID,
            /// <summary>
            /// This field was imported.
            /// </summary>
			CompanyID,
            /// <summary>
            /// Special value for non-schema field use.
            /// </summary>
			CUSTOM_FIELD
		}
		#endregion
        #region Localization
        
        static bool _AreCustomDescriptorsEvaluated = false;
        protected override bool AreCustomDescriptorsEvaluated
        {
            // The flag is static and shared by all instances. The first read anywhere returns
            // false and every later read returns true, so reading it just to inspect it uses up
            // the first-time answer.
            get
			{
                 bool _WereDescriptorsEvaluated = _AreCustomDescriptorsEvaluated;
                 _AreCustomDescriptorsEvaluated = true;
                 return _WereDescriptorsEvaluated;
			}		
        }
         
		static MicroFour.StrataFrame.Business.PropertyDescriptorDictionary _PropertyDescriptors;
		protected override MicroFour.StrataFrame.Business.PropertyDescriptorDictionary PropertyDescriptors
		{
			get { return _PropertyDescriptors; }
		}		
		/// <summary>
		/// Reported as ComponentType by every field descriptor below.
		/// </summary>
		static Type _ComponentType = typeof(LocationsBO);

		// ReSharper disable InconsistentNaming
		private class Field_LocationID_Descriptor : MicroFour.StrataFrame.Business.FieldPropertyDescriptor
		{
				/// <summary>
				/// Must match the LocationID property and column type, since SetValue unboxes Value
				/// as Int16.
				/// </summary>
				System.Type _PropertyType = typeof(System.Int16);
				
				public Field_LocationID_Descriptor() : base("LocationID")
				{

				}
				
				public override object GetValue(object component)
				{
					return ((LocationsBO)component).LocationID;
				}
				
				/// <summary>
				/// Value must be a boxed Int16. A boxed Int32 throws InvalidCastException and null
				/// throws NullReferenceException.
				/// </summary>
				public override void SetValue(object component, object Value)
				{
					((LocationsBO)component).LocationID= (System.Int16)Value;
				}
				
				public override Type PropertyType
				{
					get { return _PropertyType; }
				}
				
				public override Type ComponentType
				{
					get { return LocationsBO._ComponentType; }
				}			
		}
		
		private class Field_Descr_Descriptor : MicroFour.StrataFrame.Business.FieldPropertyDescriptor
		{
				System.Type _PropertyType = typeof(System.String);
				
				public Field_Descr_Descriptor() : base("Descr")
				{

				}
				
				public override object GetValue(object component)
				{
					return ((LocationsBO)component).Descr;
				}
				
				public override void SetValue(object component, object Value)
				{
					((LocationsBO)component).Descr= (System.String)Value;
				}
				
				public override Type PropertyType
				{
					get { return _PropertyType; }
				}
				
				public override Type ComponentType
				{
					get { return LocationsBO._ComponentType; }
				}			
		}
		
		private class Field_LocationTypeID_Descriptor : MicroFour.StrataFrame.Business.FieldPropertyDescriptor
		{
				System.Type _PropertyType = typeof(LocationType);
				
				public Field_LocationTypeID_Descriptor() : base("LocationTypeID")
				{

				}
				
				public override object GetValue(object component)
				{
					return ((LocationsBO)component).LocationTypeID;
				}
				
				public override void SetValue(object component, object Value)
				{
					((LocationsBO)component).LocationTypeID= (LocationType)Value;
				}
				
				public override Type PropertyType
				{
					get { return _PropertyType; }
				}
				
				public override Type ComponentType
				{
					get { return LocationsBO._ComponentType; }
				}			
		}
		
		private class Field_CostCentreID_Descriptor : MicroFour.StrataFrame.Business.FieldPropertyDescriptor
		{
				System.Type _PropertyType = typeof(System.Int16);
				
				public Field_CostCentreID_Descriptor() : base("CostCentreID")
				{

				}
				
				public override object GetValue(object component)
				{
					return ((LocationsBO)component).CostCentreID;
				}
				
				public override void SetValue(object component, object Value)
				{
					((LocationsBO)component).CostCentreID= (System.Int16)Value;
				}
				
				public override Type PropertyType
				{
					get { return _PropertyType; }
				}
				
				public override Type ComponentType
				{
					get { return LocationsBO._ComponentType; }
				}			
		}
		
		private class Field_CompanyID_Descriptor : MicroFour.StrataFrame.Business.FieldPropertyDescriptor
		{
				System.Type _PropertyType = typeof(System.Int16);
				
				public Field_CompanyID_Descriptor() : base("CompanyID")
				{

				}
				
				public override object GetValue(object component)
				{
					return ((LocationsBO)component).CompanyID;
				}
				
				public override void SetValue(object component, object Value)
				{
					((LocationsBO)component).CompanyID= (System.Int16)Value;
				}
				
				public override Type PropertyType
				{
					get { return _PropertyType; }
				}
				
				public override Type ComponentType
				{
					get { return LocationsBO._ComponentType; }
				}			
		}
		
		// ReSharper restore InconsistentNaming
		#endregion    
        static LocationsBO()
        {
			// ReSharper disable RedundantNameQualifier
			// ReSharper disable ArrangeThisQualifier
			_PropertyDescriptors = new MicroFour.StrataFrame.Business.PropertyDescriptorDictionary(10);
			// Keys must equal the property names. The capacity of 10 is only an initial size.
			_PropertyDescriptors.Add("LocationID", new Field_LocationID_Descriptor());
			_PropertyDescriptors.Add("Descr", new Field_Descr_Descriptor());
			_PropertyDescriptors.Add("LocationTypeID", new Field_LocationTypeID_Descriptor());
			_PropertyDescriptors.Add("CostCentreID", new Field_CostCentreID_Descriptor());
			_PropertyDescriptors.Add("CompanyID", new Field_CompanyID_Descriptor());
			
			// ReSharper restore ArrangeThisQualifier
			// ReSharper restore RedundantNameQualifier
			
			// ReSharper disable UseObjectOrCollectionInitializer

            _AllFieldsList = new List<string>(5);
            _AllFieldsList.Add("LocationID");
            _AllFieldsList.Add("Descr");
            _AllFieldsList.Add("LocationTypeID");
            _AllFieldsList.Add("CostCentreID");
            _AllFieldsList.Add("CompanyID");
            
            _FieldDbTypes = new System.Collections.Generic.Dictionary<string, System.Data.DbType>(5);
            _FieldDbTypes.Add("LocationID", System.Data.DbType.Int16);
            _FieldDbTypes.Add("Descr", System.Data.DbType.String);
            _FieldDbTypes.Add("LocationTypeID", System.Data.DbType.Int16);
            _FieldDbTypes.Add("CostCentreID", System.Data.DbType.Int16);
            _FieldDbTypes.Add("CompanyID", System.Data.DbType.Int16);
            
            // Six entries, one more than the columns, because CUSTOM_FIELD has an entry too.
            _FieldEnums = new BusinessLayerFieldEnumDictionary(6);
            _FieldEnums.Add("LocationID", LocationsBOFieldNames.LocationID);
            _FieldEnums.Add("Descr", LocationsBOFieldNames.Descr);
            _FieldEnums.Add("LocationTypeID", LocationsBOFieldNames.LocationTypeID);
            _FieldEnums.Add("CostCentreID", LocationsBOFieldNames.CostCentreID);
            _FieldEnums.Add("CompanyID", LocationsBOFieldNames.CompanyID);
            _FieldEnums.Add("CUSTOM_FIELD", LocationsBOFieldNames.CUSTOM_FIELD);
            
            _FieldLengths = new System.Collections.Generic.Dictionary<string, int>(5);
            // The Int16 fields have their byte size, 2. Descr allows 30.
            _FieldLengths.Add("LocationID", 2);
            _FieldLengths.Add("Descr", 30);
            _FieldLengths.Add("LocationTypeID", 2);
            _FieldLengths.Add("CostCentreID", 2);
            _FieldLengths.Add("CompanyID", 2);
            
            _FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string, int>(5);
            // Per-field native type codes. The Int16 fields share one code, kept in step with
            // FieldDbTypes.
            _FieldNativeDbTypes.Add("LocationID", (int)SqlDbType.SmallInt);
            _FieldNativeDbTypes.Add("Descr", (int)SqlDbType.NVarChar);
            _FieldNativeDbTypes.Add("LocationTypeID", (int)SqlDbType.SmallInt);
            _FieldNativeDbTypes.Add("CostCentreID", (int)SqlDbType.SmallInt);
            _FieldNativeDbTypes.Add("CompanyID", (int)SqlDbType.SmallInt);
			
            // No entries are added, so no field has a permission key.
            _FieldPermissionKeys= new System.Collections.Generic.Dictionary<string, string>(5);

			// ReSharper restore UseObjectOrCollectionInitializer
        }
		  
        #endregion
        #region Lifetime

        public LocationsBO()
            : base()
        {
            //This call is required by the Component Designer.
            InitializeComponent();
        }
        
        /// <summary>
        /// Adding this object to the container means disposing the container disposes it. A null
        /// container throws NullReferenceException before InitializeComponent runs.
        /// </summary>
        public LocationsBO(System.ComponentModel.IContainer container)
        {
            //Required For Windows.Forms Class Composition Designer support
            container.Add(this);
            
            //This call is required by the Component Designer.
            InitializeComponent();
        }

        
        /// <summary>
        /// InitializeComponent also runs here, so a deserialized object gets the required fields
        /// and rule hooks.
        /// </summary>
        protected LocationsBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

            //This call is required by the Component Designer.
            InitializeComponent();
        }
        #endregion
        #region Event Handling
        /// <summary>
        /// Raised when rules are checked on the current row. Report problems through AddBrokenRule
        /// or AddBrokenRuleByKey.
        /// </summary>
        private void LocationsBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
        }

        /// <summary>
        /// Raised when a new row needs its default values.
        /// </summary>
        private void LocationsBO_SetDefaultValues()
        {
        }
        #endregion
    }
}
