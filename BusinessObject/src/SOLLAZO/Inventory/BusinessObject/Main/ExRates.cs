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
  /// BusinessLayer class definition for business object class ExRates.
  /// </summary>
  [Serializable]
  public partial class ExRates : BusinessLayer
  {
    //Begin StrataFrame generated code region: Design Time Support
#region Field Names enum
    /// <summary>
    /// Field names enumeration.
    /// </summary>
    public enum ExRatesFieldNames
    {
      /// <summary>
      /// Each member name must equal its column string exactly, including the lower-case "unit",
      /// because _FieldEnums pairs the two by name.
      /// </summary>
      CurrencyID,
      ExCurrencyID,
      Rate,
      unit,
      /// <summary>
      /// CUSTOM_FIELD is not a column. It appears only in _FieldEnums, never in AllFieldsList, the
      /// schema or the type tables.
      /// </summary>
      CUSTOM_FIELD
    }
#endregion

#region CheckFieldSecurity event
    /// <summary>
    /// Represents the method that will handle the CheckFieldSecurity event.
    /// </summary>
    public delegate void CheckFieldSecurityEventHandler(object sender, CheckFieldSecurityEventArgs<ExRates.ExRatesFieldNames> e);
    /// <summary>
    /// Stays null until the first handler is added. OnCheckFieldSecurity tests for that before
    /// raising.
    /// </summary>
    private CheckFieldSecurityEventHandler checkFieldSecurityHandler;

    /// <summary>
    /// Occurs after a field has been created and before it is given security
    /// attributes from the business object's field security rules.
    /// </summary>
    public event CheckFieldSecurityEventHandler CheckFieldSecurity
    {
      // Synchronized on an instance accessor locks the instance, so concurrent add and remove
      // calls cannot lose a handler.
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
      // Copying to a local means a handler removed between the null test and the call cannot cause
      // a NullReferenceException.
      CheckFieldSecurityEventHandler handler = checkFieldSecurityHandler;
      if (handler != null)
        handler(this, (CheckFieldSecurityEventArgs<ExRates.ExRatesFieldNames>)e);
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
      // The args must be built with ExRatesFieldNames, or the cast in OnCheckFieldSecurity throws
      // InvalidCastException.
      return new CheckFieldSecurityEventArgs<ExRates.ExRatesFieldNames>(Field, CustomField, PermissionKey, Perm);
    }
#endregion

#region Open source methods
    #region SetDefaultValues event
    /// <summary>
    /// This is wired to SetDefaultValues in InitializeComponent. Put defaults for new rows here.
    /// </summary>
    private void ExRates_SetDefaultValues()
    {
    }
    #endregion

    #region CheckRulesOnCurrentRow event
    /// <summary>
    /// This is wired to CheckRulesOnCurrentRow. Calls to AddBrokenRule placed here make validation
    /// of the current row fail.
    /// </summary>
    private void ExRates_CheckRulesOnCurrentRow(CheckRulesEventArgs e)
    {
    }
    #endregion
#endregion

    //Begin Framework generated code region: Auto Generated

#region Generated Members
#region Fields
    static ExRates()
    {
      // The key is composite, so a row is identified only by the currency pair together, not by
      // either ID alone.
      _PrimaryKeyFields = new string[]
      {
        "CurrencyID",
        "ExCurrencyID"
      };

      // A static constructor runs once per type, so every ExRates instance shares these tables.
      // Changing one affects all instances.
      _AreCustomDescriptorsEvaluated = false;
      _ComponentType = typeof(ExRates);
      // Each key must equal the property name that its descriptor reads and writes.
      _PropertyDescriptors = new PropertyDescriptorDictionary(9);
      _PropertyDescriptors.Add("CurrencyID", new Field_CurrencyID_Descriptor());
      _PropertyDescriptors.Add("ExCurrencyID", new Field_ExCurrencyID_Descriptor());
      _PropertyDescriptors.Add("Rate", new Field_Rate_Descriptor());
      _PropertyDescriptors.Add("unit", new Field_unit_Descriptor());

      // The order here matches AllFieldNames and the column order in CreateTableSchema. Keep all
      // three in step when adding a column.
      _AllFieldsList = new System.Collections.Generic.List<string>(4);
      _AllFieldsList.Add("CurrencyID");
      _AllFieldsList.Add("ExCurrencyID");
      _AllFieldsList.Add("Rate");
      _AllFieldsList.Add("unit");

      // Currency pairs with SqlDbType.Money below and with the decimal DataColumn for Rate.
      _FieldDbTypes = new System.Collections.Generic.Dictionary<string, System.Data.DbType>(4);
      _FieldDbTypes.Add("CurrencyID", System.Data.DbType.Int32);
      _FieldDbTypes.Add("ExCurrencyID", System.Data.DbType.Int32);
      _FieldDbTypes.Add("Rate", System.Data.DbType.Currency);
      _FieldDbTypes.Add("unit", System.Data.DbType.Int32);

      _FieldEnums = new BusinessLayerFieldEnumDictionary(5);
      _FieldEnums.Add("CurrencyID", ExRates.ExRatesFieldNames.CurrencyID);
      _FieldEnums.Add("ExCurrencyID", ExRates.ExRatesFieldNames.ExCurrencyID);
      _FieldEnums.Add("Rate", ExRates.ExRatesFieldNames.Rate);
      _FieldEnums.Add("unit", ExRates.ExRatesFieldNames.unit);
      _FieldEnums.Add("CUSTOM_FIELD", ExRates.ExRatesFieldNames.CUSTOM_FIELD);

      _FieldLengths = new System.Collections.Generic.Dictionary<string, int>(4);
      // For these fixed-size SQL types the length is the storage size: int is 4 bytes and money is
      // 8.
      _FieldLengths.Add("CurrencyID", 4);
      _FieldLengths.Add("ExCurrencyID", 4);
      _FieldLengths.Add("Rate", 8);
      _FieldLengths.Add("unit", 4);

      // SqlDbType values are stored as int so the dictionary stays provider-neutral in shape.
      _FieldNativeDbTypes = new System.Collections.Generic.Dictionary<string, int>(4);
      _FieldNativeDbTypes.Add("CurrencyID", (int)SqlDbType.Int);
      _FieldNativeDbTypes.Add("ExCurrencyID", (int)SqlDbType.Int);
      _FieldNativeDbTypes.Add("Rate", (int)SqlDbType.Money);
      _FieldNativeDbTypes.Add("unit", (int)SqlDbType.Int);

      // Left empty, so no field has an explicitly set permission key.
      _FieldPermissionKeys = new System.Collections.Generic.Dictionary<string, string>(4);
    }
#endregion

#region Constructors
    /// <summary>
    /// Constructor.
    /// </summary>
    public ExRates()
    {
      // Every constructor must call this so that required fields and both event handlers are
      // registered.
      InitializeComponent();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="container">An IContainer to which to add this component.</param>
    public ExRates(IContainer container)
    {
      // The component is added to the container before initialization. A null container throws
      // NullReferenceException here.
      container.Add(this);
      InitializeComponent();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="info">Serialization data.</param>
    /// <param name="context">Streaming context.</param>
    protected ExRates(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
      // The base restores the serialized data, but instances created this way still need the
      // required fields and handlers attached.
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
      // Owned components are released only on an explicit Dispose, not on the finalizer path.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      // Always runs, so the base layer releases its own resources in both paths.
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Builds the required-field list and hooks the rule and default-value handlers. Calling it
    /// twice would register each handler twice.
    /// </summary>
    private void InitializeComponent()
    {
      // 
      // Create required fields collection
      // 
      RequiredField requiredField1 = new RequiredField();
      RequiredField requiredField2 = new RequiredField();
      RequiredField requiredField3 = new RequiredField();
      RequiredField requiredField4 = new RequiredField();

      //Required field field name
      requiredField1.FieldName = "ExCurrencyID";
      requiredField1.FieldType = System.Data.SqlDbType.Int;

      //Required field field name
      requiredField2.FieldName = "CurrencyID";
      requiredField2.FieldType = System.Data.SqlDbType.Int;

      //Required field field name
      requiredField3.FieldName = "unit";
      requiredField3.FieldType = System.Data.SqlDbType.Int;

      //Required field field name
      requiredField4.FieldName = "Rate";
      requiredField4.FieldType = System.Data.SqlDbType.Money;

      RequiredFields.AddRange(new RequiredField[] { 
        requiredField1, 
        requiredField2, 
        requiredField3, 
        requiredField4 });

      this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.ExRates_CheckRulesOnCurrentRow);
      this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(this.ExRates_SetDefaultValues);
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
      @"[CurrencyID],[ExCurrencyID],[Rate],[unit]"; } }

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
    public override string TableName { get { return "ExRates"; } }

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
      // Column names, order and CLR types must agree with AllFieldsList and FieldDbTypes. Money
      // maps to System.Decimal.
      return new System.Data.DataColumn[]{
         new System.Data.DataColumn("CurrencyID", typeof(System.Int32))
        ,new System.Data.DataColumn("ExCurrencyID", typeof(System.Int32))
        ,new System.Data.DataColumn("Rate", typeof(System.Decimal))
        ,new System.Data.DataColumn("unit", typeof(System.Int32))};
    }

    /// <summary>
    /// Overloaded method.  See other AddBrokenRule methods in this class.
    /// </summary>
    /// <param name="Field">Field name enumeration to add this broken rule to.</param>
    /// <param name="ErrorMessage">Error message.</param>
    protected void AddBrokenRule(ExRates.ExRatesFieldNames Field, string ErrorMessage)
    {
      // The enum overload keeps field references checked by the compiler instead of relying on
      // spelled strings.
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
    protected void AddBrokenRuleByKey(ExRates.ExRatesFieldNames Field, string ErrorMessageKey)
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
    /// These are filled once by the static constructor and shared by all instances.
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
    /// Gets/Sets the business layer's CurrencyID field.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    Browsable(false),
    Description("This field was imported.")]
    [BusinessFieldDisplayInEditor()]
    public int CurrencyID
    {
      // The unboxing cast needs an int in the row. A NULL or DBNull value throws
      // InvalidCastException.
      get { return (int)CurrentRow["CurrencyID"]; }
      set { CurrentRow["CurrencyID"] = value; }
    }

    /// <summary>
    /// Gets/Sets the business layer's ExCurrencyID field.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    Browsable(false),
    Description("This field was imported.")]
    [BusinessFieldDisplayInEditor()]
    public int ExCurrencyID
    {
      get { return (int)CurrentRow["ExCurrencyID"]; }
      set { CurrentRow["ExCurrencyID"] = value; }
    }

    /// <summary>
    /// Gets/Sets the business layer's Rate field.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    Browsable(false),
    Description("This field was imported.")]
    [BusinessFieldDisplayInEditor()]
    public decimal Rate
    {
      // This works because the schema declares Rate as System.Decimal. A DBNull value throws
      // InvalidCastException.
      get { return (decimal)CurrentRow["Rate"]; }
      set { CurrentRow["Rate"] = value; }
    }

    /// <summary>
    /// Gets/Sets the business layer's unit field.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
    Browsable(false),
    Description("This field was imported.")]
    [BusinessFieldDisplayInEditor()]
    public int unit
    {
      // The lower-case name matches the column "unit". Renaming it means changing every string key
      // that names this field.
      get { return (int)CurrentRow["unit"]; }
      set { CurrentRow["unit"] = value; }
    }
#endregion

#region GetFieldEnumType method
    /// <summary>
    /// Gets the Type of this business layer's "Field Names" enumeration.
    /// </summary>
    /// <returns>Type of enumeration.</returns>
    public override Type GetFieldEnumType()
    {
      // This must be the same enum used by the event args and by _FieldEnums.
      return typeof(ExRates.ExRatesFieldNames);
    }
#endregion
  }
}
