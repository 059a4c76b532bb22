namespace IXVEVO.Vision.Utils.Logging
{
    using IXVEVO.Vision.Models.CDX;

    /// <summary>
    /// Writes a component's messages at three debug levels, and its errors, which come back as a
    /// LogItem.
    /// </summary>
    public interface ILogger
    {
        public void Dbg1(int code, string message);
        public void Dbg2(int code, string message);
        public void Dbg3(int code, string message);

        /// <summary>
        /// Always written; the LogItem carries the logger's base code plus the code given.
        /// </summary>
        public LogItem Error(int code, string message);
    }
}
