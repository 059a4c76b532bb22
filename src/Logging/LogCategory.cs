namespace IXVEVO.Vision.Utils.Logging
{
    /// <summary>
    /// How much a logger keeps, least verbose first: a logger keeps every level up to its own.
    /// </summary>
    public enum LogCategory
    {
        Error,
        Debug_One,
        Debug_Two,
        Debug_Three
    }
}
