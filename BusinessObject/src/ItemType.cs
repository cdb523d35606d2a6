/// <summary>
/// Stands for an Item type.
/// </summary>
public enum ItemType
{
    /// <summary>
    /// Finished is 0, so an unset ItemType reads as Finished.
    /// </summary>
    Finished = 0,
    Assembly = 1,
    Books = 2,
    Serial = 3
    
}
