/*
 * Builds fully qualified type names for designer editors by joining a namespace prefix, a type
 * name and an assembly suffix at compile time. Namespace prefixes end in a dot and assembly
 * suffixes start with a comma and space, so each editor constant reads as "Namespace.Type,
 * Assembly".
 */
namespace SOLLAZO.Inventory.UI.Windows
{
	/// <summary>
	/// Strings used for the control's designer.
	/// </summary>
	internal class ControlConstants
	{
		public const string UINamespace				= "MicroFour.StrataFrame.UI."; // MicroFour.StrataFrame.UI
		public const string UIFormsNamespace		= "MicroFour.StrataFrame.UI.Windows.Forms."; // MicroFour.StrataFrame.UI.Windows.Forms
		public const string EditorNamespace			= "MicroFour.StrataFrame.Extensibility."; // MicroFour.StrataFrame.Extensibility
		public const string EditorAssembly			= ", MicroFour StrataFrame UI Extended Design";
		public const string EditorAssemblyExt		= ", MicroFour StrataFrame Extensibility";
		public const string UIAssembly				= ", MicroFour StrataFrame UI";
		/// <summary>
		/// Has no trailing dot, unlike the prefixes above, so a type name appended here needs its
		/// own leading dot.
		/// </summary>
		public const string ExtendedControlsNamespace = UIFormsNamespace + "Extended"; // MicroFour.StrataFrame.UI.Windows.Forms.Extended

		//editors
		public const string EDIT_BindingPropertyEditor			= EditorNamespace + "BindingPropertyEditor" + EditorAssemblyExt;
		/// <summary>
		/// For example, this yields "MicroFour.StrataFrame.Extensibility.BusinessObjectTypeEditor,
		/// MicroFour StrataFrame Extensibility"; the editors differ in which assembly suffix they
		/// take.
		/// </summary>
		public const string EDIT_BusinessObjectTypeEditor		= EditorNamespace + "BusinessObjectTypeEditor" + EditorAssemblyExt;
		public const string EDIT_BindingFieldEditor				= EditorNamespace + "BindingFieldEditor" + EditorAssemblyExt;
		public const string EDIT_VisualStyleEditor				= EditorNamespace + "VisualStyleEditor" + EditorAssembly;
		public const string EDIT_OverridableStyleEditor			= EditorNamespace + "OverridableStyleValueEditor" + EditorAssembly;
		public const string EDIT_PopupGridEditor				= EditorNamespace + "PopupGridEditor" + EditorAssembly;
		public const string EDIT_PropertyToLocalizeEditor		= EditorNamespace + "PropertyToLocalizeEditor" + EditorAssemblyExt;
		/// <summary>
		/// Takes the UI namespace and UI assembly rather than the editor namespace used above.
		/// </summary>
		public const string EDIT_LocalizationTypeEditor			= UINamespace + "LocalizationTypeEditor" + UIAssembly;
	}
}
