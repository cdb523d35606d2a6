/// <summary>
/// Stands for an location type (Warehouse, Store)
/// </summary>
public enum LocationType : short
{
    /// <summary>
    /// Store is 0, so an unset LocationType reads as Store.
    /// </summary>
    Store = 0,
    Warehouse = 1
}
