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
  public partial class RegionsBO
  {
    #region FieldPropertyDescriptor code
    /// <summary>
    /// Gives data binding typed access to RegionID. One shared instance serves all RegionsBO
    /// objects.
    /// </summary>
    private class Field_RegionID_Descriptor : FieldPropertyDescriptor
    {
      /// <summary>
      /// Must equal the CLR type of RegionID so binders convert values to int.
      /// </summary>
      private Type _PropertyType = typeof(int);
      /// <summary>
      /// Constructor.
      /// </summary>
      public Field_RegionID_Descriptor() : base("RegionID")
      {
      }

      /// <summary>
      /// Retrieves the value for this property.
      /// </summary>
      /// <param name="component">Component to return this property's value from.</param>
      /// <returns>The value for this property.</returns>
      public override object GetValue(object component)
      {
        // The component must be a RegionsBO, or the cast throws InvalidCastException.
        return ((RegionsBO)component).RegionID;
      }

      /// <summary>
      /// Sets the value for this property.
      /// </summary>
      /// <param name="component">Component to set this property's value in.</param>
      /// <param name="Value">Value to set this property to.</param>
      public override void SetValue(object component, object Value)
      {
        ((RegionsBO)component).RegionID = (int)Value;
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
        // Refers to the outer class's static field, which holds typeof(RegionsBO).
        get { return _ComponentType; }
      }
    }

    /// <summary>
    /// SetValue casts with (string). A null passes through unchanged, while any non-string value
    /// throws InvalidCastException.
    /// </summary>
    private class Field_Descr_Descriptor : FieldPropertyDescriptor
    {
      private Type _PropertyType = typeof(string);
      /// <summary>
      /// Constructor.
      /// </summary>
      public Field_Descr_Descriptor() : base("Descr")
      {
      }

      /// <summary>
      /// Retrieves the value for this property.
      /// </summary>
      /// <param name="component">Component to return this property's value from.</param>
      /// <returns>The value for this property.</returns>
      public override object GetValue(object component)
      {
        return ((RegionsBO)component).Descr;
      }

      /// <summary>
      /// Sets the value for this property.
      /// </summary>
      /// <param name="component">Component to set this property's value in.</param>
      /// <param name="Value">Value to set this property to.</param>
      public override void SetValue(object component, object Value)
      {
        ((RegionsBO)component).Descr = (string)Value;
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
    /// Shared by all RegionsBO instances and set in the static constructor.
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
        // Reading this has a side effect. Only the first read returns false, and every later read
        // by any instance returns true.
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
