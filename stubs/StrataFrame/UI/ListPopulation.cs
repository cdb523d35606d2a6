// Stand-in for the application framework's list population types: the settings that say how a
// list control is filled, and the event raised before it fills.
namespace MicroFour.StrataFrame.UI
{
    using System;
    using System.Collections.Generic;

    public enum ListPopulationType
    {
        Enum,
        Enumeration,
        FromEnum,
        BusinessObject,
        BusinessObjectMethodBased,
        DataSource,
        FromList,
        OnFormLoad,
        CustomList
    }

    public enum PopulateOnLoadOptions { FormLoad, None, No }

    public enum ThemedGroupBoxTitleType
    {
        Border,
        Box,
        Caption,
        ContainerHeader,
        Display,
        GradientHeader,
        Heading,
        Heading2,
        Linear,
        Squared,
        TitleBackgroundImage,
        WindowsBold
    }

    public enum ListViewColumnPopulationType { FormattedString }

    public enum BrowseDialogAllSearchTypes { Begins, Equals }

    /// <summary>
    /// Fills a list from a business object: MethodToExecute ("Method;ParamType,...") runs on a new
    /// instance of BusinessObjectType; each row shows FormatString over DisplayFieldNames and has
    /// the value of ValueMember.
    /// </summary>
    public class ListPopulationSettings
    {
        private readonly List<string> _DisplayFieldNames = new List<string>();

        public string BusinessObjectType { get; set; }
        public List<string> DisplayFieldNames { get { return _DisplayFieldNames; } }
        public string FormatString { get; set; }
        public string MethodToExecute { get; set; }
        public string ValueMember { get; set; }
    }

    public class ListPopulatingParameter
    {
        public object Value { get; set; }
    }

    public class ListPopulatingEventArgs : EventArgs
    {
        private readonly List<ListPopulatingParameter> _Parameters = new List<ListPopulatingParameter>();

        /// <summary>
        /// One slot per parameter type of the population method; handlers set the values.
        /// </summary>
        public List<ListPopulatingParameter> Parameters { get { return _Parameters; } }
    }

    public interface IListControl
    {
        public delegate void ListPopulatingEventHandler(ListPopulatingEventArgs e);
    }
}
