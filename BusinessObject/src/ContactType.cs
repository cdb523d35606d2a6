/// <summary>
/// Represents contact type for the company contacts.
/// </summary>
public enum ContactType
{
    /// <summary>
    /// None shows "[Please select one]" and means no type is chosen.
    /// </summary>
    [MicroFour.StrataFrame.Tools.EnumDisplayValueAttribute("[Please select one]")]
    None = 0,
    Home = 1,
    Office = 2,
    Emergency = 3
}
