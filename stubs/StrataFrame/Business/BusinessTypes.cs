// Stand-in for the application framework's business types that the business objects use.
namespace MicroFour.StrataFrame.Business
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using MicroFour.StrataFrame.Security;

    public enum AutoChildFilterOptions { None, MatchCurrentRow, CurrentRelativeOnly }

    /// <summary>
    /// No member is 0, so an unset state never reads as Adding.
    /// </summary>
    public enum BusinessEditingState { Idle = 1, Adding = 2, Editing = 3 }

    public enum BusinessNavigationDirection { First, Prior, Next, Last, Absolute }

    public enum BusinessUndoType { AllRows, CurrentRowOnly }

    public enum IncludeInFormTypeOptions { PrimaryBusinessObject, ChildFormSelect, SelectedBusinessObjects }

    public class RequiredField
    {
        public string FieldName { get; set; }
        public SqlDbType FieldType { get; set; }
    }

    public class RequiredFieldsCollection : List<RequiredField>
    {
    }

    public class BrokenRule
    {
        public BrokenRule(string fieldName, string message)
        {
            FieldName = fieldName;
            Message = message;
        }

        public string FieldName { get; private set; }
        public string Message { get; private set; }
    }

    public interface IBusinessParentRelationship
    {
    }

    public class BusinessParentRelationship : IBusinessParentRelationship
    {
        public string[] ForeignKeyField { get; set; }
        public string[] ParentPrimaryKeyField { get; set; }
        public string ParentBusinessObjectType { get; set; }
    }

    public class BusinessLayerFieldEnumDictionary : Dictionary<string, Enum>
    {
        public BusinessLayerFieldEnumDictionary(int capacity) : base(capacity) { }
    }

    public class PropertyDescriptorDictionary : Dictionary<string, FieldPropertyDescriptor>
    {
        public PropertyDescriptorDictionary(int capacity) : base(capacity) { }
    }

    /// <summary>
    /// Binds a field of a business object; the subclasses read and write the typed property.
    /// </summary>
    public abstract class FieldPropertyDescriptor : PropertyDescriptor
    {
        protected FieldPropertyDescriptor(string fieldName) : base(fieldName, null) { }

        public override bool IsReadOnly { get { return false; } }
        public override bool CanResetValue(object component) { return false; }
        public override void ResetValue(object component) { }
        public override bool ShouldSerializeValue(object component) { return false; }
    }

    public abstract class CheckFieldSecurityEventArgsBase : EventArgs
    {
    }

    public class CheckFieldSecurityEventArgs<T> : CheckFieldSecurityEventArgsBase
    {
        public CheckFieldSecurityEventArgs(Enum Field, string CustomField, string PermissionKey, PermissionInfo Perm) { }
    }

    public class CheckRulesEventArgs : EventArgs
    {
    }

    public class AfterDeleteEventArgs : EventArgs
    {
    }

    public class EditingStateChangedEventArgs : EventArgs
    {
        public EditingStateChangedEventArgs(BusinessEditingState state) { EditingState = state; }
        public BusinessEditingState EditingState { get; private set; }
    }

    public class NavigatedEventArgs : EventArgs
    {
        public NavigatedEventArgs(int index) { CurrentRowIndex = index; }
        public int CurrentRowIndex { get; private set; }
    }
}
