/*
 * Checks CIMProvider through xUnit facts against a fixed repository. It holds the namespaces
 * root\CIMV2, root\A, root\A\B and root\Z, and in root\CIMV2 a Win32_Disk class keyed by DeviceID
 * with instances D0 and D1. Each fact drives one family of calls (ManagementObject,
 * ItemProperties, dictionary or the three collections together) and checks the results alongside
 * ResultItem, whose code stays 0 on success and holds a per-method code and formatted message on
 * failure. The last fact checks the provider's log file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using Xunit;

namespace IXVEVO.Vision.HW.PCim.Tests
{
    /// <summary>
    /// Each job of CIMProvider, on the WMI stand-in serving test-repository.json.
    /// </summary>
    public class CIMProviderTests
    {
        private const string CIMV2 = @"root\CIMV2";

        /// <summary>
        /// xUnit builds a new instance of the class for each fact, so every test starts with its
        /// own provider and a ResultItem no other test has touched.
        /// </summary>
        private readonly CIMProvider provider = new CIMProvider();

        [Fact]
        public void GetNameSpaceListWalksDepthFirstAndARootThatCannotBeOpenedGivesNone()
        {
            // The expected order is depth-first: root\A\B comes right after its parent root\A and
            // before root\Z.
            Assert.Equal(new[] { @"root\CIMV2", @"root\A", @"root\A\B", @"root\Z" }, this.provider.GetNameSpaceList());
            // An unknown root gives an empty list rather than an exception, unlike GetTableList
            // below, where the ManagementException reaches the caller.
            Assert.Empty(this.provider.GetNameSpaceList(@"root\Missing"));
        }

        [Fact]
        public void GetTableListGivesEachClassWithAnInstanceQualifierOnce()
        {
            Assert.Equal(new[] { "Win32_Disk", "Win32_Both", "Win32_Typed" }, this.provider.GetTableList(CIMV2));
            Assert.Throws<ManagementException>(() => this.provider.GetTableList(@"root\Missing"));
        }

        [Fact]
        public void GetTableListsThatContainPropertyMatchesTheNameWithoutRegardToCase()
        {
            // The class spells the property Size, so SIZE matches only because the comparison
            // ignores case.
            Assert.Equal(new[] { "Win32_Disk" }, this.provider.GetTableListsThatContainProperty("SIZE", CIMV2));
        }

        [Fact]
        public void GetPropertiesInTableGivesTheClassPropertiesAndNoneForAnUnknownClass()
        {
            Assert.Equal(new[] { "DeviceID", "Name", "Size", "Capabilities" }, this.provider.GetPropertiesInTable("Win32_Disk", CIMV2));
            // The repository throws for an unknown class, and the provider is expected to turn
            // that into an empty list.
            Assert.Empty(this.provider.GetPropertiesInTable("Win32_Missing", CIMV2));
        }

        [Fact]
        public void ManagementObjectQueriesGiveAWholeClassOnePropertyOrTheRowsWithAValue()
        {
            IList<ManagementObject> rows = this.provider.GetManagementObjectDataFromTable("Win32_Disk", CIMV2);
            Assert.Equal(new object[] { "D0", "D1" }, rows.Select(r => r["DeviceID"]));
            Assert.Equal(4, rows[0].Properties.Count);

            rows = this.provider.GetManagementObjectDataFromTableByProperty("Name", "Win32_Disk", CIMV2);
            Assert.Equal(new[] { "Disk One", "Disk Two" }, rows.Select(r => (string)r.Properties.Single().Value));

            // The repository compares the WHERE value without regard to case, so "disk two" finds
            // the row named Disk Two.
            ManagementObject row = Assert.Single(this.provider.GetManagementObjectDataFromTableByPropertyValue("disk two", "Name", "Win32_Disk", CIMV2));
            Assert.Equal("D1", row["DeviceID"]);
            Assert.Equal(0, this.provider.ResultItem.Code);
        }

        [Fact]
        public void ItemPropertiesQueriesGiveEachRowWithItsPathAndItems()
        {
            IList<ItemProperties> rows = this.provider.GetItemPropertiesListFromTable("Win32_Disk", CIMV2);
            Assert.Equal(2, rows.Count);
            // Built from the key property and its quoted value: class Win32_Disk, key DeviceID and
            // value D1 give Win32_Disk.DeviceID="D1".
            Assert.Equal("Win32_Disk.DeviceID=\"D1\"", rows[1].RelativePath);
            Assert.True(rows[1].IsInstance);
            Assert.Equal(new[] { "DeviceID", "Name", "Size", "Capabilities[]" }, rows[1].GetPropertyNames());
            Assert.Equal(new[] { "7" }, rows[1].GetValueArrayByName("Capabilities"));

            rows = this.provider.GetItemPropertiesListFromTableByProperty("Size", "Win32_Disk", CIMV2);
            Assert.Equal(new[] { "100", "200" }, rows.Select(r => r.GetValueByName("size")));
            Assert.All(rows, r => Assert.Equal(1, r.Count));

            ItemProperties row = Assert.Single(this.provider.GetItemPropertiesListFromTableByPropertyValue("D0", "DeviceID", "Win32_Disk", CIMV2));
            Assert.Equal("Disk One", row.GetValueByName("Name"));
        }

        [Fact]
        public void DictionaryQueriesGiveEachRowAsADictionary()
        {
            IList<IDictionary<string, string>> rows = this.provider.GetDictionaryDataFromTable("Win32_Disk", CIMV2);
            Assert.Equal(2, rows.Count);
            Assert.Equal("Disk Two", rows[1]["Name"]);
            // Array elements become separate keys, the property's name with "[]" and a suffix; for
            // D0, Capabilities[]1 holds "4".
            Assert.Equal("4", rows[0]["Capabilities[]1"]);

            rows = this.provider.GetDictionaryDataFromTableByProperty("Name", "Win32_Disk", CIMV2);
            // A single-property row still has nine entries, so the dictionary form adds entries
            // beyond the one selected property.
            Assert.Equal(9, rows[0].Count);
            Assert.Equal("Disk One", rows[0]["Name"]);
        }

        [Fact]
        public void SetAllCollectionsBySubTableKeepsItsThreeCollectionsInStep()
        {
            this.provider.SetAllCollectionsBySubTable("Win32_Disk", CIMV2);
            Assert.Equal(2, this.provider.CurrentMangementObjectCollection.Count);
            for (int i = 0; i < 2; i++)
            {
                // The three collections are matched by index, and the relative path ties entry i
                // of each to the same instance.
                string relativePath = this.provider.CurrentMangementObjectCollection[i].Path.RelativePath;
                Assert.Equal(relativePath, this.provider.ItemsList[i].RelativePath);
                Assert.Equal(relativePath, this.provider.DictionaryFormattedMatchingCollection[i]["RelativePath"]);
            }

            this.provider.SetAllCollectionsBySubTable("Win32_Missing", CIMV2);
            Assert.Empty(this.provider.CurrentMangementObjectCollection);
            Assert.Empty(this.provider.ItemsList);
            Assert.Empty(this.provider.DictionaryFormattedMatchingCollection);
            // A failing call empties all three collections instead of keeping the previous call's
            // results.
            Assert.Equal(7000001, this.provider.ResultItem.Code);
        }

        [Fact]
        public void AMissingArgumentOrAFailingQueryLeavesAnEmptyListAndSetsResultItem()
        {
            // An empty class name gives code 7000002, with M3ARGS filled in from the three
            // arguments.
            Assert.Empty(this.provider.GetManagementObjectDataFromTableByProperty("Name", string.Empty, CIMV2));
            Assert.Equal(7000002, this.provider.ResultItem.Code);
            Assert.Equal(string.Format(RtnCCIMPvdr.M3ARGS, "Name", string.Empty, CIMV2), this.provider.ResultItem.Message);

            Assert.Empty(this.provider.GetManagementObjectDataFromTableByPropertyValue(string.Empty, "Name", "Win32_Disk", CIMV2));
            Assert.Equal(7000004, this.provider.ResultItem.Code);
            Assert.Equal(string.Format(RtnCCIMPvdr.M4ARGS, string.Empty, "Name", "Win32_Disk", CIMV2), this.provider.ResultItem.Message);

            // The repository's message for the unknown property is wrapped in THEEXCEPT.
            Assert.Empty(this.provider.GetItemPropertiesListFromTableByProperty("Nope", "Win32_Disk", CIMV2));
            Assert.Equal(7000001, this.provider.ResultItem.Code);
            Assert.Equal(string.Format(RtnCCIMPvdr.THEEXCEPT, "Invalid property 'Nope' in class 'Win32_Disk'"), this.provider.ResultItem.Message);

            // Codes differ by method: an unknown class in the by-value item query gives 7000003,
            // not 7000001.
            Assert.Empty(this.provider.GetItemPropertiesListFromTableByPropertyValue("x", "Name", "Win32_Missing", CIMV2));
            Assert.Equal(7000003, this.provider.ResultItem.Code);
            Assert.Equal(string.Format(RtnCCIMPvdr.THEEXCEPT, @"Invalid class 'Win32_Missing' in namespace 'root\CIMV2'"), this.provider.ResultItem.Message);

            // A later successful call resets ResultItem to code 0 and an empty message.
            this.provider.GetManagementObjectDataFromTable("Win32_Disk", CIMV2);
            Assert.Equal(0, this.provider.ResultItem.Code);
            Assert.Equal(string.Empty, this.provider.ResultItem.Message);
        }

        [Fact]
        public void TheProviderLogFileReceivesItsLinesBelowALocalApplicationDataFolderNotYetMade()
        {
            // A fresh class name makes both the checked log lines and the temporary folder unique
            // to this run, and querying that class fails.
            string table = "Win32_" + Guid.NewGuid().ToString("N");
            string dataHome = Path.Combine(Path.GetTempPath(), table, "share");
            string before = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            // On Unix, .NET takes the local application data folder from XDG_DATA_HOME; the
            // variable is process-wide, so finally restores it.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            try
            {
                new CIMProvider().GetManagementObjectDataFromTable(table, CIMV2);
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", before);
            }

            string log = dataHome + RtnCCIMPvdr.Name;
            string[] lines = File.ReadAllLines(log).Where(l => l.Contains(table)).ToArray();
            // Lines are tab-separated as time, level, logger name, code and message: a Debug_Three
            // line naming the table, and an Error line with code 7000001 from the failed query.
            Assert.Contains(lines, l => l.Contains("\tDebug_Three\t" + RtnCCIMPvdr.LogName + "\t7000000\t" + string.Format(RtnCCIMPvdr.INCTBLE, table)));
            Assert.Contains(lines, l => l.Contains("\tError\t" + RtnCCIMPvdr.LogName + "\t7000001\t"));
        }
    }
}
