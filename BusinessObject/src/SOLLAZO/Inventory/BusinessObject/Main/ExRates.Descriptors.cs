using System;
using System.ComponentModel;
using System.Data.SqlClient;
using SOLLAZO.Framework.Business;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Security;
using MicroFour.StrataFrame.UI;

namespace SOLLAZO.Inventory.BusinessObject.Main
{
  public partial class ExRates
  {
    #region FieldPropertyDescriptor code
    /// <summary>
    /// Gives data binding typed get and set access to one field. A single instance is shared
    /// through the static descriptor dictionary.
    /// </summary>
    private class Field_CurrencyID_Descriptor : FieldPropertyDescriptor
    {
      /// <summary>
      /// Must equal the CLR type of the CurrencyID property so binders convert values to int.
      /// </summary>
      private Type _PropertyType = typeof(int);
      /// <summary>
      /// Constructor.
      /// </summary>
      public Field_CurrencyID_Descriptor() : base("CurrencyID")
      {
      }

      /// <summary>
      /// Retrieves the value for this property.
      /// </summary>
      /// <param name="component">Component to return this property's value from.</param>
      /// <returns>The value for this property.</returns>
      public override object GetValue(object component)
      {
        // The component must be an ExRates. Any other type throws InvalidCastException.
        return ((ExRates)component).CurrencyID;
      }

      /// <summary>
      /// Sets the value for this property.
      /// </summary>
      /// <param name="component">Component to set this property's value in.</param>
      /// <param name="Value">Value to set this property to.</param>
      public override void SetValue(object component, object Value)
      {
        ((ExRates)component).CurrencyID = (int)Value;
      }

      /// <summary>
      /// Gets the type of the property's value.
      /// </summary>
      public override Type PropertyType
      {
        get { return _PropertyType; }
      }

      /// <summary>
      /// Gets the Type of the component this property belongs to.
      /// </summary>
      public override Type ComponentType
      {
        // The outer class's static field, set to typeof(ExRates) in the static constructor.
        get { return _ComponentType; }
      }
    }

    private class Field_ExCurrencyID_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(int);
      /// <summary>
      /// Constructor.
      /// </summary>
      public Field_ExCurrencyID_Descriptor() : base("ExCurrencyID")
      {
      }

      /// <summary>
      /// Retrieves the value for this property.
      /// </summary>
      /// <param name="component">Component to return this property's value from.</param>
      /// <returns>The value for this property.</returns>
      public override object GetValue(object component)
      {
        return ((ExRates)component).ExCurrencyID;
      }

      /// <summary>
      /// Sets the value for this property.
      /// </summary>
      /// <param name="component">Component to set this property's value in.</param>
      /// <param name="Value">Value to set this property to.</param>
      public override void SetValue(object component, object Value)
      {
        ((ExRates)component).ExCurrencyID = (int)Value;
      }

      /// <summary>
      /// Gets the type of the property's value.
      /// </summary>
      public override Type PropertyType
      {
        get { return _PropertyType; }
      }

      /// <summary>
      /// Gets the Type of the component this property belongs to.
      /// </summary>
      public override Type ComponentType
      {
        get { return _ComponentType; }
      }
    }

    /// <summary>
    /// SetValue unboxes exactly a decimal. A boxed int or double passed in throws
    /// InvalidCastException instead of converting.
    /// </summary>
    private class Field_Rate_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(decimal);
      /// <summary>
      /// Constructor.
      /// </summary>
      public Field_Rate_Descriptor() : base("Rate")
      {
      }

      /// <summary>
      /// Retrieves the value for this property.
      /// </summary>
      /// <param name="component">Component to return this property's value from.</param>
      /// <returns>The value for this property.</returns>
      public override object GetValue(object component)
      {
        return ((ExRates)component).Rate;
      }

      /// <summary>
      /// Sets the value for this property.
      /// </summary>
      /// <param name="component">Component to set this property's value in.</param>
      /// <param name="Value">Value to set this property to.</param>
      public override void SetValue(object component, object Value)
      {
        ((ExRates)component).Rate = (decimal)Value;
      }

      /// <summary>
      /// Gets the type of the property's value.
      /// </summary>
      public override Type PropertyType
      {
        get { return _PropertyType; }
      }

      /// <summary>
      /// Gets the Type of the component this property belongs to.
      /// </summary>
      public override Type ComponentType
      {
        get { return _ComponentType; }
      }
    }

    /// <summary>
    /// SetValue unboxes exactly an int, so a boxed long or decimal throws InvalidCastException.
    /// </summary>
    private class Field_unit_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(int);
      /// <summary>
      /// Constructor.
      /// </summary>
      public Field_unit_Descriptor() : base("unit")
      {
      }

      /// <summary>
      /// Retrieves the value for this property.
      /// </summary>
      /// <param name="component">Component to return this property's value from.</param>
      /// <returns>The value for this property.</returns>
      public override object GetValue(object component)
      {
        return ((ExRates)component).unit;
      }

      /// <summary>
      /// Sets the value for this property.
      /// </summary>
      /// <param name="component">Component to set this property's value in.</param>
      /// <param name="Value">Value to set this property to.</param>
      public override void SetValue(object component, object Value)
      {
        ((ExRates)component).unit = (int)Value;
      }

      /// <summary>
      /// Gets the type of the property's value.
      /// </summary>
      public override Type PropertyType
      {
        get { return _PropertyType; }
      }

      /// <summary>
      /// Gets the Type of the component this property belongs to.
      /// </summary>
      public override Type ComponentType
      {
        get { return _ComponentType; }
      }
    }
    #endregion

    /// <summary>
    /// These are shared by all ExRates instances and set only in the static constructor.
    /// </summary>
    private static bool _AreCustomDescriptorsEvaluated;
    private static PropertyDescriptorDictionary _PropertyDescriptors;
    private static Type _ComponentType;

    /// <summary>
    /// Gets a flag indicating if the application has evaluated custom property descriptors for the business layer.
    /// </summary>
    /// <value>Flag indicating custom property descriptor evaluation status.</value>
    protected override bool AreCustomDescriptorsEvaluated
    {
      get
      {
        // Reading this has a side effect. The first read returns false and flips the flag, and
        // every later read by any instance returns true. Do not read it for diagnostics.
        bool evalState = _AreCustomDescriptorsEvaluated;
        _AreCustomDescriptorsEvaluated = true;
        return evalState;
      }
    }

    /// <summary>
    /// Gets the PropertyDescriptorDictionary containing the field property descriptors for this
    /// business layer.
    /// </summary>
    /// <value>Dictionary containing the field property descriptors for this business layer.</value>
    protected override PropertyDescriptorDictionary PropertyDescriptors
    {
      // Returns the shared dictionary built once in the static constructor.
      get { return _PropertyDescriptors; }
    }
  }
}
