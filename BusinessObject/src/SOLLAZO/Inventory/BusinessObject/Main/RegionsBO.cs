using System;
using System.ComponentModel;
using System.Data;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace SOLLAZO.Inventory.BusinessObject.Main
{
  /// <summary>
  /// BusinessLayer class definition for business object class RegionsBO.
  /// </summary>
  [Serializable]
  public partial class RegionsBO : SOLLAZO.Framework.Business.BusinessLayer
  {
    //Begin StrataFrame generated code region: Design Time Support
#region Field Names enum
    /// <summary>
    /// Field names enumeration.
    /// </summary>
    public enum RegionsBOFieldNames
    {
      /// <summary>
      /// Names must match the column strings "RegionID" and "Descr" exactly, because _FieldEnums
      /// pairs them by name.
      /// </summary>
      RegionID,
      Descr,
      /// <summary>
      /// CUSTOM_FIELD is not a column. It exists only in _FieldEnums.
      /// </summary>
      CUSTOM_FIELD
    }
#endregion

#region CheckFieldSecurity event
    /// <summary>
    /// Represents the method that will handle the CheckFieldSecurity event.
    /// </summary>
    public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<RegionsBO.RegionsBOFieldNames> e);
    /// <summary>
    /// Stays null until a handler is added. OnCheckFieldSecurity tests for that before raising.
    /// </summary>
    private CheckFieldSecurityEventHandler checkFieldSecurityHandler;

    /// <summary>
    /// Occurs after a field has been created and before it is given security
    /// attributes from the business object's field security rules.
    /// </summary>
    public event CheckFieldSecurityEventHandler CheckFieldSecurity
    {
      // Synchronized locks the instance, so concurrent add and remove calls cannot lose a handler.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        checkFieldSecurityHandler += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        checkFieldSecurityHandler -= value;
      }
    }

    /// <summary>
    /// Called when a field has been created and before it is given attributes
    /// from the business object's field security rules, raises the
    /// CheckFieldSecurity event.
    /// </summary>
    /// <param name="e">Event arguments.</param>
    protected override void OnCheckFieldSecurity(CheckFieldSecurityEventArgsBase e)
    {
      // The local copy keeps a concurrent remove between the null test and the call from throwing
      // NullReferenceException.
      CheckFieldSecurityEventHandler handler = checkFieldSecurityHandler;
      if (handler != null)
        handler(this, (CheckFieldSecurityEventArgs<RegionsBO.RegionsBOFieldNames>)e);
    }
#endregion

#region CreateNewFieldSecurityEventArgs method
    /// <summary>
    /// Creates a new CheckFieldSecurityEventArgs object containing the specified
    /// parameters and returns it.
    /// </summary>
    /// <param name="Field">Field enumeration value.</param>
    /// <param name="CustomField">Custom field name.</param>
    /// <param name="PermissionKey">Permission key.</param>
    /// <param name="Perm">PermissionInfo object.</param>
    /// <returns>The new CheckFieldSecurityEventArgs object.</returns>
    protected override CheckFieldSecurityEventArgsBase CreateNewFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm)
    {
      // The args must use RegionsBOFieldNames, or the cast in OnCheckFieldSecurity throws
      // InvalidCastException.
      return new CheckFieldSecurityEventArgs<RegionsBO.RegionsBOFieldNames>(Field, CustomField, PermissionKey, Perm);
    }
#endregion

#region Open source methods
    #region SetDefaultValues event
    /// <summary>
    /// Wired to SetDefaultValues in InitializeComponent. Put defaults for new rows here.
    /// </summary>
    private void RegionsBO_SetDefaultValues()
    {
    }
    #endregion

    #region CheckRulesOnCurrentRow event
    /// <summary>
    /// Wired to CheckRulesOnCurrentRow. Calls to AddBrokenRule here make validation of the current
    /// row fail.
    /// </summary>
    private void RegionsBO_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
    {
    }
    #endregion
#endregion

    //Begin Framework generated code region: Auto Generated

#region Generated Members
#region Fields
    static RegionsBO()
    {
      // A single-column key, so RegionID alone identifies a row.
      _PrimaryKeyFields = new string[]
      {
        "RegionID"
      };

      // Runs once per type, so all RegionsBO instances share these tables.
      _AreCustomDescriptorsEvaluated = false;
      _ComponentType = typeof(RegionsBO);
      _PropertyDescriptors = new PropertyDescriptorDictionary(7);
      // Keys must equal the property names their descriptors access.
      _PropertyDescriptors.Add("RegionID", new Field_RegionID_Descriptor());
      _PropertyDescriptors.Add("Descr", new Field_Descr_Descriptor());

      // The order matches AllFieldNames and the schema column order. Keep all three aligned.
      _AllFieldsList = new System.Collections.Generic.List<string>(2);
      _AllFieldsList.Add("RegionID");
      _AllFieldsList.Add("Descr");

      _FieldDbTypes = new System.Collections.Generic.Dictionary<string, System.Data.DbType>(2);
      _FieldDbTypes.Add("RegionID", System.Data.DbType.Int32);
      _FieldDbTypes.Add("Descr", System.Data.DbType.String);

      _FieldEnums = new BusinessLayerFieldEnumDictionary(3);
      _FieldEnums.Add("RegionID", RegionsBO.RegionsBOFieldNames.RegionID);
      _FieldEnums.Add("Descr", RegionsBO.RegionsBOFieldNames.Descr);
      _FieldEnums.Add("CUSTOM_FIELD", RegionsBO.RegionsBOFieldNames.CUSTOM_FIELD);

      _FieldLengths = new System.Collections.Generic.Dictionary<string, int>(2);
      // int is 4 bytes, while 30 is the declared size of the NVarChar Descr column.
      _FieldLengths.Add("RegionID", 4);
      _FieldLengths.Add("Descr", 30);

      _FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string, int>(2);
      _FieldNativeDbTypes.Add("RegionID", (int)SqlDbType.Int);
      _FieldNativeDbTypes.Add("Descr", (int)SqlDbType.NVarChar);

      // Left empty, so neither field has an explicitly set permission key.
      _FieldPermissionKeys = new System.Collections.Generic.Dictionary<string, string>(2);
    }
#endregion

#region Constructors
    /// <summary>
    /// Constructor.
    /// </summary>
    public RegionsBO()
    {
      // Every constructor must call this so the required field and both handlers are registered.
      InitializeComponent();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="container">An IContainer to which to add this component.</param>
    public RegionsBO(IContainer container)
    {
      // Adds itself to the container before initialization. A null container throws
      // NullReferenceException here.
      container.Add(this);
      InitializeComponent();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="info">Serialization data.</param>
    /// <param name="context">Streaming context.</param>
    protected RegionsBO(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
      // The base restores the data, but deserialized instances still need the required field and
      // handlers attached.
      InitializeComponent();
    }
#endregion

#region Design Time Designer generated code
    private System.ComponentModel.IContainer components = null;
    
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Owned components are released only on an explicit Dispose.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      // Always runs, so the base layer cleans up in both the Dispose and finalizer paths.
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Registers Descr as required and hooks the rule and default-value handlers. A second call
    /// would register each handler twice.
    /// </summary>
    private void InitializeComponent()
    {
      // 
      // Create required fields collection
      // 
      RequiredField requiredField1 = new RequiredField();

      //Required field field name
      requiredField1.FieldName = "Descr";
      requiredField1.FieldType = System.Data.SqlDbType.Text;

      RequiredFields.AddRange(new RequiredField[] { requiredField1 });

      this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.RegionsBO_CheckRulesOnCurrentRow);
      this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(this.RegionsBO_SetDefaultValues);
    }

    /// <summary>
    /// Gets/Sets the fields that are required in the business layer.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    Browsable(false)]
    public override RequiredFieldsCollection RequiredFields
    {
      get { return base.RequiredFields; }
      set { base.RequiredFields = value; }
    }

    /// <summary>
    /// Gets/sets the parent business layer relationship for this business layer.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    Browsable(false)]
    public override IBusinessParentRelationship ParentRelationship
    {
      get { return base.ParentRelationship; }
      set { base.ParentRelationship = value; }
    }
#endregion

#region Properties
    /// <summary>
    /// Runtime field that contains all the field names with brackets added.
    /// </summary>
    protected override string AllFieldNames { get { return
      @"[RegionID],[Descr]"; } }

    /// <summary>
    /// Gets the name of the database for this business layer.
    /// </summary>
    public override string Database { get { return "JKInventory"; } }

    /// <summary>
    /// Gets the names of the fields that make up the primary key for this business layer.
    /// </summary>
    public override string[] PrimaryKeyFields { get { return _PrimaryKeyFields; } }

    /// <summary>
    /// Gets the name of the database table this business layer manages.
    /// </summary>
    public override string TableName { get { return "Regions"; } }

    /// <summary>
    /// Gets the database schema name.
    /// </summary>
    public override string TableSchema { get { return "dbo"; } }
#endregion

#region Methods
    /// <summary>
    /// Creates a DataColumn[] array to serve as the dataset table schema for this business layer.
    /// </summary>
    /// <returns>The schema.</returns>
    protected override System.Data.DataColumn[] CreateTableSchema()
    {
      // Names, order and CLR types must agree with AllFieldsList and FieldDbTypes. NVarChar maps
      // to System.String.
      return new System.Data.DataColumn[]{
         new System.Data.DataColumn("RegionID", typeof(System.Int32))
        ,new System.Data.DataColumn("Descr", typeof(System.String))};
    }

    /// <summary>
    /// Overloaded method.  See other AddBrokenRule methods in this class.
    /// </summary>
    /// <param name="Field">Field name enumeration to add this broken rule to.</param>
    /// <param name="ErrorMessage">Error message.</param>
    protected void AddBrokenRule(RegionsBO.RegionsBOFieldNames Field, string ErrorMessage)
    {
      base.AddBrokenRule(Field, ErrorMessage);
    }

    /// <summary>
    /// Overloaded method.  See other AddBrokenRule methods in this class.
    /// </summary>
    /// <param name="FieldName">Field name to add this broken rule to.</param>
    /// <param name="ErrorMessage">Error message.</param>
    protected void AddBrokenRule(string FieldName, string ErrorMessage)
    {
      base.AddBrokenRule(FieldName, ErrorMessage);
    }

    /// <summary>
    /// Adds a broken rule to the current collection and sets the in error property
    /// of the specified field.  The error message will be set to the resource manager
    /// message for the specified key.
    /// </summary>
    /// <param name="Field">Field name enumeration to add this broken rule to.</param>
    /// <param name="ErrorMessageKey">Error message resource key.</param>
    protected void AddBrokenRuleByKey(RegionsBO.RegionsBOFieldNames Field, string ErrorMessageKey)
    {
      base.AddBrokenRuleByKey(Field, ErrorMessageKey);
    }

    /// <summary>
    /// Adds a broken rule to the current collection and sets the in error property
    /// of the specified field.  The error message will be set to the resource manager
    /// message for the specified key.
    /// </summary>
    /// <param name="FieldName">Field name to add this broken rule to.</param>
    /// <param name="ErrorMessageKey">Error message resource key.</param>
    protected void AddBrokenRuleByKey(string FieldName, string ErrorMessageKey)
    {
      base.AddBrokenRuleByKey(FieldName, ErrorMessageKey);
    }
#endregion
#endregion

#region Members
    /// <summary>
    /// Filled once by the static constructor and shared by all instances.
    /// </summary>
    private static string[] _PrimaryKeyFields;
    private static System.Collections.Generic.List<string> _AllFieldsList;
    private static System.Collections.Generic.Dictionary<string, System.Data.DbType> _FieldDbTypes;
    private static BusinessLayerFieldEnumDictionary _FieldEnums;
    private static System.Collections.Generic.Dictionary<string, int> _FieldLengths;
    private static System.Collections.Generic.Dictionary<string, int> _FieldNativeDbTypes;
    private static System.Collections.Generic.Dictionary<string, string> _FieldPermissionKeys;

    /// <summary>
    /// Gets the field names for all the database columns/properties this business layer manages.
    /// </summary>
    public override System.Collections.Generic.List<string> AllFieldsList { get { return _AllFieldsList; } }

    /// <summary>
    /// Gets a dictionary of field names mapped to their BCL database types.
    /// </summary>
    public override System.Collections.Generic.Dictionary<string, System.Data.DbType> FieldDbTypes { get { return _FieldDbTypes; } }

    /// <summary>
    /// Gets a dictionary of field names mapped to their field enumeration.
    /// </summary>
    public override BusinessLayerFieldEnumDictionary FieldEnums { get { return _FieldEnums; } }

    /// <summary>
    /// Gets dictionary of field names mapped to their configured length.
    /// </summary>
    public override System.Collections.Generic.Dictionary<string, int> FieldLengths { get { return _FieldLengths; } }

    /// <summary>
    /// Gets a dictionary of field names mapped to their native SQL type.
    /// </summary>
    public override System.Collections.Generic.Dictionary<string, int> FieldNativeDbTypes { get { return _FieldNativeDbTypes; } }

    /// <summary>
    /// Gets a dictionary of field names mapped to their explicitly set permission keys.
    /// </summary>
    public override System.Collections.Generic.Dictionary<string, string> FieldPermissionKeys { get { return _FieldPermissionKeys; } }
#endregion

#region Field Properties
    /// <summary>
    /// Gets/Sets the business layer's RegionID field.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    Browsable(false),
    Description("This field was imported.")]
    [BusinessFieldDisplayInEditor()]
    public int RegionID
    {
      // The unboxing cast throws InvalidCastException when the row holds DBNull.
      get { return (int)CurrentRow["RegionID"]; }
      set { CurrentRow["RegionID"] = value; }
    }

    /// <summary>
    /// Gets/Sets the business layer's Descr field.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    Browsable(false),
    Description("This field was imported.")]
    [BusinessFieldDisplayInEditor()]
    public string Descr
    {
      // A DBNull Descr cannot be cast to string and throws InvalidCastException rather than
      // returning null.
      get { return (string)CurrentRow["Descr"]; }
      set { CurrentRow["Descr"] = value; }
    }
#endregion

#region GetFieldEnumType method
    /// <summary>
    /// Gets the Type of this business layer's "Field Names" enumeration.
    /// </summary>
    /// <returns>Type of enumeration.</returns>
    public override Type GetFieldEnumType()
    {
      // Must match the enum used by the event args and by _FieldEnums.
      return typeof(RegionsBO.RegionsBOFieldNames);
    }
#endregion
  }
}
