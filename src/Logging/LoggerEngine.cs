using IXVEVO.Vision.Models.CDX;
using System;
using System.Diagnostics;
using System.IO;

namespace IXVEVO.Vision.Utils.Logging
{
    /// <summary>
    /// Writes each message it keeps as one line (time, level, name, code, message): to its file
    /// when built with a path, else to System.Diagnostics.Trace.
    /// </summary>
    public class LoggerEngine : ILogger
    {
        /// <summary>
        /// Shared by every engine, so that engines writing to one file take turns.
        /// </summary>
        private static readonly object FileLock = new object();

        private readonly string name;
        private readonly string path;
        private readonly int baseCode;
        private readonly LogCategory category;

        /// <summary>
        /// Writes to Trace and keeps the debug levels up to the category given.
        /// </summary>
        public LoggerEngine(string name, LogCategory category)
        {
            this.name = name;
            this.category = category;
        }

        /// <summary>
        /// Writes to the file at path, creating its folder, and keeps every level; the code is
        /// added to each code logged.
        /// </summary>
        public LoggerEngine(string name, string path, int code)
        {
            this.name = name;
            this.path = path;
            this.baseCode = code;
            this.category = LogCategory.Debug_Three;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
        }

        public void Dbg1(int code, string message) => this.Write(LogCategory.Debug_One, code, message);

        public void Dbg2(int code, string message) => this.Write(LogCategory.Debug_Two, code, message);

        public void Dbg3(int code, string message) => this.Write(LogCategory.Debug_Three, code, message);

        public LogItem Error(int code, string message)
        {
            this.Write(LogCategory.Error, code, message);
            return new LogItem { Code = this.baseCode + code, Message = message };
        }

        private void Write(LogCategory level, int code, string message)
        {
            if (level > this.category)
            {
                return;
            }

            string line = string.Format("{0:O}\t{1}\t{2}\t{3}\t{4}", DateTime.Now, level, this.name, this.baseCode + code, message);
            if (this.path == null)
            {
                Trace.WriteLine(line);
                return;
            }

            lock (FileLock)
            {
                File.AppendAllText(this.path, line + Environment.NewLine);
            }
        }
    }
}
