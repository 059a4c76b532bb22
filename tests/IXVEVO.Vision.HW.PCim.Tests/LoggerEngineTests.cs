/*
 * Checks the level filter of LoggerEngine by capturing System.Diagnostics Trace output: a
 * Debug_One logger writes its Dbg1 and Error lines but drops Dbg2 and Dbg3, and Error returns a
 * LogItem holding the code and message given.
 */
using IXVEVO.Vision.Models.CDX;
using IXVEVO.Vision.Utils.Logging;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace IXVEVO.Vision.HW.PCim.Tests
{
    public class LoggerEngineTests
    {
        [Fact]
        public void ACategoryKeepsTheLevelsUpToItsOwnAndErrorsAlways()
        {
            // A unique name per run lets the filter below keep only this logger's lines from the
            // shared trace output.
            string name = "Test." + Guid.NewGuid().ToString("N");
            StringWriter trace = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(trace);
            Trace.Listeners.Add(listener);
            LogItem item;
            try
            {
                ILogger logger = new LoggerEngine(name, LogCategory.Debug_One);
                logger.Dbg1(1, "one");
                logger.Dbg2(2, "two");
                logger.Dbg3(3, "three");
                item = logger.Error(4, "four");
            }
            finally
            {
                // Removed in finally so the listener stops capturing even when logging throws.
                Trace.Listeners.Remove(listener);
            }

            // Takes the fifth tab-separated field of each matching line as the message text.
            string[] kept = trace.ToString().Split('\n').Where(l => l.Contains(name)).Select(l => l.Split('\t')[4].Trim()).ToArray();
            Assert.Equal(new[] { "one", "four" }, kept);
            Assert.Equal(4, item.Code);
            Assert.Equal("four", item.Message);
        }
    }
}
