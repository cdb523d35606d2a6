/// <summary>
/// Represents an address type.
/// </summary>
public enum AddressType
{
    /// <summary>
    /// None shows "[Please select one]" and means no type is chosen.
    /// </summary>
    [MicroFour.StrataFrame.Tools.EnumDisplayValueAttribute("[Please select one]")]
    None = 0,
    Corresponding = 1,
    Billing = 2,
    Home = 3,
    Shipping = 4, 
    Office = 5,
}
