using SOLLAZO.Framework.Business;

using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI.Windows.Forms;

using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System;


namespace SOLLAZO.Inventory.BusinessObject.Main
{
    //Implements Class for access to the [JKInventory].[dbo].[CostCentres] Table:
    [Serializable()]
    public class CostCentresBO : SOLLAZO.Framework.Business.BusinessLayer
    {
		
        #region Business Object Members
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Managed parts are released only on an explicit Dispose. base.Dispose runs in every case.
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
        /// registers Descr as required and attaches both rule hooks.
        /// </summary>
        private void InitializeComponent()
        {
			
			
            
			RequiredField descrRequiredField = new RequiredField();
			descrRequiredField.FieldName = "Descr";
			descrRequiredField.FieldType = System.Data.SqlDbType.Text;
			
			

			this.RequiredFields.AddRange(new RequiredField[] {descrRequiredField});
			
			

			this.CheckRulesOnCurrentRow += new CheckRulesOnCurrentRowEventHandler(CostCentresBO_CheckRulesOnCurrentRow);
			this.SetDefaultValues += new SetDefaultValuesEventHandler(CostCentresBO_SetDefaultValues);
        }
       
        
        /// <summary>
        /// All business object required fields.
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 Browsable(false)]
        public override RequiredFieldsCollection RequiredFields
		{
			// Passes straight through to the base. The override only adds the attributes that hide
			// it from the designer.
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
			get
			{
				// Bracketed column list. It must name the same two columns as CreateTableSchema
				// and AllFieldsList.
				return "[CostCentreID],[Descr]";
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
		/// One array is shared by every instance and returned as is. Changing it changes the key
		/// for all CostCentresBO objects.
		/// </summary>
		static string[] _PrimaryKeyFields = new string[] { "CostCentreID" };
		public override string[] PrimaryKeyFields
		{
			get { return _PrimaryKeyFields; }
		}
		
		public override string TableName
		{
			get
			{
				return "CostCentres";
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
        /// The CostCentreID column is Int32 here, matching the Int32 cast in its property. Changing
        /// either one alone makes the getter throw InvalidCastException.
        /// </summary>
        protected override DataColumn[] CreateTableSchema()
        {
			DataColumn[] cols= new DataColumn[2];
               cols[0] = new DataColumn("CostCentreID", typeof(System.Int32));
               cols[1] = new DataColumn("Descr", typeof(System.String));
               return cols;
        }
        // ReSharper restore InconsistentNaming

		
		/// <summary>
        /// Adds a broken rule to this BusinessObject.
        /// </summary>
        /// <param name="Field">The field in error.</param>
        /// <param name="ErrorMessage">The message that tells the user what happened.</param>
        /// <remarks>This version does not use localization.</remarks>
		protected void AddBrokenRule(CostCentresBO.CostCentresBOFieldNames Field, string ErrorMessage)
		{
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
		protected void AddBrokenRuleByKey(CostCentresBO.CostCentresBOFieldNames Field, string ErrorMessageKey)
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
		public System.Int32 CostCentreID
		{
			// A null in the row comes back as DBNull.Value, so this cast throws
			// InvalidCastException. Descr behaves the same way.
			get { return (System.Int32)this.CurrentRow["CostCentreID"]; }
			set { this.CurrentRow["CostCentreID"] = value; } 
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
		/// Returns the Enumerated type of CostCentresBOFieldNames
		/// </summary>
		/// <returns>CostCentresBOFieldNames</returns>
		public override System.Type GetFieldEnumType()
		{
			return typeof(CostCentresBO.CostCentresBOFieldNames);
		}
		
		protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(System.Enum Field, string CustomField, string PermissionKey, MicroFour.StrataFrame.Security.PermissionInfo Perm)
		{
			// Builds the generic args type that OnCheckFieldSecurity casts back to. Both must use
			// CostCentresBOFieldNames.
			return new CheckFieldSecurityEventArgs<CostCentresBOFieldNames>(Field, CustomField, PermissionKey, Perm);
		}
		public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<CostCentresBO.CostCentresBOFieldNames> e);
		public event CheckFieldSecurityEventHandler CheckFieldSecurity;
		protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
		{
			if (CheckFieldSecurity != null)
			{
				// The cast relies on e having been built by CreateNewFieldSecurityEventArgs. Args
				// typed for another enum would throw InvalidCastException.
				CheckFieldSecurity(this, (CheckFieldSecurityEventArgs<CostCentresBO.CostCentresBOFieldNames>)e);
			}
		}
		#region Enumerations
        /// <summary>
        /// The fields of CostCentres.
        /// </summary>
		public enum CostCentresBOFieldNames
        {
            /// <summary>
            /// This field was imported.
            /// </summary>
			CostCentreID,
            /// <summary>
            /// This field was imported.
            /// </summary>
			Descr,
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
            // The flag is static and shared by all instances. The first read returns false and
            // every later read returns true, so a read for inspection uses up the first-time
            // answer.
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
		static Type _ComponentType = typeof(CostCentresBO);

		// ReSharper disable InconsistentNaming
		private class Field_CostCentreID_Descriptor : MicroFour.StrataFrame.Business.FieldPropertyDescriptor
		{
				/// <summary>
				/// Must match the CostCentreID property and column type, since SetValue unboxes
				/// Value as Int32.
				/// </summary>
				System.Type _PropertyType = typeof(System.Int32);
				
				public Field_CostCentreID_Descriptor() : base("CostCentreID")
				{

				}
				
				public override object GetValue(object component)
				{
					return ((CostCentresBO)component).CostCentreID;
				}
				
				/// <summary>
				/// Value must be a boxed Int32. A boxed Int16 throws InvalidCastException and null
				/// throws NullReferenceException.
				/// </summary>
				public override void SetValue(object component, object Value)
				{
					((CostCentresBO)component).CostCentreID= (System.Int32)Value;
				}
				
				public override Type PropertyType
				{
					get { return _PropertyType; }
				}
				
				public override Type ComponentType
				{
					get { return CostCentresBO._ComponentType; }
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
					return ((CostCentresBO)component).Descr;
				}
				
				public override void SetValue(object component, object Value)
				{
					((CostCentresBO)component).Descr= (System.String)Value;
				}
				
				public override Type PropertyType
				{
					get { return _PropertyType; }
				}
				
				public override Type ComponentType
				{
					get { return CostCentresBO._ComponentType; }
				}			
		}
		
		// ReSharper restore InconsistentNaming
		#endregion    
        static CostCentresBO()
        {
			// ReSharper disable RedundantNameQualifier
			// ReSharper disable ArrangeThisQualifier
			_PropertyDescriptors = new MicroFour.StrataFrame.Business.PropertyDescriptorDictionary(7);
			// Keys must equal the property names. The capacity of 7 is only an initial size.
			_PropertyDescriptors.Add("CostCentreID", new Field_CostCentreID_Descriptor());
			_PropertyDescriptors.Add("Descr", new Field_Descr_Descriptor());
			
			// ReSharper restore ArrangeThisQualifier
			// ReSharper restore RedundantNameQualifier
			
			// ReSharper disable UseObjectOrCollectionInitializer

            _AllFieldsList = new List<string>(2);
            _AllFieldsList.Add("CostCentreID");
            _AllFieldsList.Add("Descr");
            
            _FieldDbTypes = new System.Collections.Generic.Dictionary<string, System.Data.DbType>(2);
            _FieldDbTypes.Add("CostCentreID", System.Data.DbType.Int32);
            _FieldDbTypes.Add("Descr", System.Data.DbType.String);
            
            // Three entries, one more than the columns, because CUSTOM_FIELD has an entry too.
            _FieldEnums = new BusinessLayerFieldEnumDictionary(3);
            _FieldEnums.Add("CostCentreID", CostCentresBOFieldNames.CostCentreID);
            _FieldEnums.Add("Descr", CostCentresBOFieldNames.Descr);
            _FieldEnums.Add("CUSTOM_FIELD", CostCentresBOFieldNames.CUSTOM_FIELD);
            
            _FieldLengths = new System.Collections.Generic.Dictionary<string, int>(2);
            // 4 is the byte size of Int32. Descr allows 30.
            _FieldLengths.Add("CostCentreID", 4);
            _FieldLengths.Add("Descr", 30);
            
            _FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string, int>(2);
            _FieldNativeDbTypes.Add("CostCentreID", (int)SqlDbType.Int);
            _FieldNativeDbTypes.Add("Descr", (int)SqlDbType.NVarChar);
			
            // No entries are added, so no field has a permission key.
            _FieldPermissionKeys= new System.Collections.Generic.Dictionary<string, string>(2);

			// ReSharper restore UseObjectOrCollectionInitializer
        }
		  
        #endregion
        #region Lifetime

        public CostCentresBO()
            : base()
        {
            //This call is required by the Component Designer.
            InitializeComponent();
        }
        
        /// <summary>
        /// Adding this object to the container means disposing the container disposes it. A null
        /// container throws NullReferenceException before InitializeComponent runs.
        /// </summary>
        public CostCentresBO(System.ComponentModel.IContainer container)
        {
            //Required For Windows.Forms Class Composition Designer support
            container.Add(this);
            
            //This call is required by the Component Designer.
            InitializeComponent();
        }

        
        /// <summary>
        /// InitializeComponent also runs here, so a deserialized object gets the required field and
        /// rule hooks.
        /// </summary>
        protected CostCentresBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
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
        private void CostCentresBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
        {
        }

        /// <summary>
        /// Raised when a new row needs its default values.
        /// </summary>
        private void CostCentresBO_SetDefaultValues()
        {
        }
        #endregion
    }
}
