// Stand-in for the application framework's data binding of a control to a business object field:
// reads and writes go through the business object's property descriptors.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using MicroFour.StrataFrame.Business;

    internal class FieldBinding
    {
        private readonly Action _showValue;
        private readonly Action<bool> _setEditable;
        private BusinessLayer _businessObject;

        /// <summary>
        /// showValue puts the field's value into the control; setEditable opens or closes it.
        /// </summary>
        public FieldBinding(Action showValue, Action<bool> setEditable)
        {
            _showValue = showValue;
            _setEditable = setEditable;
        }

        public string Field { get; set; }

        /// <summary>
        /// True while the control shows the business object's value, so that the control's own
        /// change events do not write it back.
        /// </summary>
        public bool Refreshing { get; private set; }

        public BusinessLayer BusinessObject
        {
            get { return _businessObject; }
            set
            {
                if (_businessObject != null)
                {
                    _businessObject.Navigated -= BusinessObject_Navigated;
                    _businessObject.EditingStateChanged -= BusinessObject_EditingStateChanged;
                }
                _businessObject = value;
                if (_businessObject != null)
                {
                    _businessObject.Navigated += BusinessObject_Navigated;
                    _businessObject.EditingStateChanged += BusinessObject_EditingStateChanged;
                }
                Refresh();
            }
        }

        private bool IsBound
        {
            get { return _businessObject != null && !string.IsNullOrEmpty(Field); }
        }

        private bool IsEditing
        {
            get { return _businessObject.EditingState == BusinessEditingState.Adding || _businessObject.EditingState == BusinessEditingState.Editing; }
        }

        /// <summary>
        /// The field's value on the current row; null with no row or an empty field.
        /// </summary>
        public object Value
        {
            get
            {
                if (!IsBound || _businessObject.CurrentRow == null || _businessObject.CurrentRow[Field] == DBNull.Value) return null;
                return _businessObject.GetPropertyDescriptor(Field).GetValue(_businessObject);
            }
        }

        /// <summary>
        /// Writes a value the user chose into the current row, converted to the field's type.
        /// </summary>
        public void Write(object value)
        {
            if (Refreshing || !IsBound || _businessObject.CurrentRow == null || !IsEditing || value == null) return;
            PropertyDescriptor descriptor = _businessObject.GetPropertyDescriptor(Field);
            if (descriptor.PropertyType.IsEnum)
            {
                value = Enum.ToObject(descriptor.PropertyType, value);
            }
            else
            {
                if (value is string && ((string)value).Length == 0 && descriptor.PropertyType != typeof(string)) return;
                value = Convert.ChangeType(value, descriptor.PropertyType);
            }
            descriptor.SetValue(_businessObject, value);
        }

        public void Refresh()
        {
            if (!IsBound) return;
            Refreshing = true;
            try
            {
                _showValue();
            }
            finally
            {
                Refreshing = false;
            }
            _setEditable(IsEditing);
        }

        private void BusinessObject_Navigated(NavigatedEventArgs e)
        {
            Refresh();
        }

        private void BusinessObject_EditingStateChanged(EditingStateChangedEventArgs e)
        {
            Refresh();
        }

        /// <summary>
        /// Finds a type by its full name in every loaded assembly.
        /// </summary>
        public static Type FindType(string name)
        {
            return AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null);
        }
    }
}
