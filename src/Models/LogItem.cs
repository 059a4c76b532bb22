namespace IXVEVO.Vision.Models.CDX
{
    /// <summary>
    /// The code and message of an error. A new LogItem, code 0 with an empty message, means no
    /// error.
    /// </summary>
    public class LogItem
    {
        public int Code { get; set; }

        public string Message { get; set; } = string.Empty;
    }
}
