using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace IXVEVO.Vision.HW.PCim.Tests
{
    /// <summary>
    /// Points the WMI stand-in at the tests' own repository file before any test runs.
    /// </summary>
    internal static class TestRepository
    {
        [ModuleInitializer]
        internal static void Use()
        {
            Environment.SetEnvironmentVariable("CIM_REPOSITORY", Path.Combine(AppContext.BaseDirectory, "test-repository.json"));
        }
    }
}
