/*
 * Tests the lookup and storage rules of ItemProperties, building each collection through Add so
 * every case passes through the same renaming step. Lookups by name ignore case and a trailing
 * "[]", and the earliest matching item wins. Absent names get fixed defaults. Updates change only
 * an existing value. Copies and fetched items own their arrays. The flat dictionary export puts
 * eight metadata keys before the items.
 */
using System.Collections.Generic;
using Xunit;

namespace IXVEVO.Vision.HW.PCim.Tests
{
    /// <summary>
    /// The rules every query result goes through in ItemProperties.
    /// </summary>
    public class ItemPropertiesTests
    {
        /// <summary>
        /// Adds the items one at a time in argument order, so indexes in the tests follow that
        /// order and Add can rename as it goes; with no arguments the collection is empty.
        /// </summary>
        private static ItemProperties Items(params PropertyItem[] items)
        {
            ItemProperties properties = new ItemProperties();
            foreach (PropertyItem item in items)
            {
                properties.Add(item);
            }
            return properties;
        }

        [Fact]
        public void AddRenamesAPropertyThatPropertyKeysListsAsAnArray()
        {
            // BIOSVersion goes in without a suffix and comes back as "BIOSVersion[]", while the
            // plain Name is kept as given.
            ItemProperties items = Items(new PropertyItem("BIOSVersion", "a b", "string[]", true), new PropertyItem("Name", "n"));
            Assert.Equal(new[] { "BIOSVersion[]", "Name" }, items.GetPropertyNames());
        }

        [Fact]
        public void LookupsIgnoreCaseAndTheArraySuffixAndTheFirstMatchWins()
        {
            ItemProperties items = Items(new PropertyItem("BIOSVersion", "a b", "string[]", true), new PropertyItem("Name", "first"), new PropertyItem("NAME", "second"));
            // The lowercased bare name and the uppercased suffixed name both resolve to index 0,
            // so the comparison drops case and the "[]" suffix.
            Assert.Equal(0, items.GetIndexByName("biosversion"));
            Assert.Equal(0, items.GetIndexByName("BIOSVERSION[]"));
            // "Name" and "NAME" match the same query, and the value added first is returned.
            Assert.Equal("first", items.GetValueByName("NAME"));
        }

        [Fact]
        public void AMissingNameGivesAnEmptyValueAnArrayOfOneEmptyValueAndMinusOne()
        {
            ItemProperties items = Items(new PropertyItem("Name", "n"));
            // Each lookup has its own default for an absent name: an empty string, a one-element
            // array holding an empty string, and -1 as the index.
            Assert.Equal(string.Empty, items.GetValueByName("Caption"));
            Assert.Equal(new[] { string.Empty }, items.GetValueArrayByName("Caption"));
            Assert.Equal(-1, items.GetIndexByName("Caption"));
        }

        [Fact]
        public void UpdateOrAddReplacesOnlyTheValueOfAnExistingName()
        {
            ItemProperties items = Items(new PropertyItem("Size", "1", "uint"));
            // "size" matches the existing "Size", so only the value becomes "2"; the stored name
            // casing and the "uint" type stay, as the asserts below confirm.
            items.UpdateOrAdd(new PropertyItem("size", "2", "string"));
            // An unmatched name is appended after the existing items.
            items.UpdateOrAdd(new PropertyItem("Name", "n"));

            Assert.Equal(new[] { "Size", "Name" }, items.GetPropertyNames());
            Assert.Equal("uint", items[0].Type);
            Assert.Equal("2", items[0].Value);
        }

        [Fact]
        public void CopyAndGetItemByNameGiveItemsThatNoLongerShareTheirValues()
        {
            ItemProperties items = Items(new PropertyItem("Capabilities", "3 4", "ushort[]", true));
            // Writes into the copy's array, and the next line writes into the item returned by
            // name; the original still reads "3","4", so neither result shares its array with the
            // source.
            new ItemProperties(items)[0].ValueArray[0] = "9";
            items.GetItemByName("capabilities").ValueArray[1] = "9";
            Assert.Equal(new[] { "3", "4" }, items[0].ValueArray);
        }

        [Fact]
        public void ContainsValueByPropertyNameIsACaseInsensitiveSubstringTest()
        {
            ItemProperties items = Items(new PropertyItem("Name", "Intel Core"));
            // "core" is found inside "Intel Core" despite case; a wrong value, an absent property
            // name or a null query all give false.
            Assert.True(items.ContainsValueByPropertyName(new PropertyItem("NAME", "core")));
            Assert.False(items.ContainsValueByPropertyName(new PropertyItem("Name", "Xeon")));
            Assert.False(items.ContainsValueByPropertyName(new PropertyItem("Caption", "Intel")));
            Assert.False(items.ContainsValueByPropertyName(null));
        }

        [Fact]
        public void ReturnDataAsDictionaryWritesTheMetadataFirstFlattensArraysAndKeepsTheFirstNonEmptyValue()
        {
            ItemProperties items = Items(
                new PropertyItem("ClassName", "ignored"),
                new PropertyItem("Caption", string.Empty),
                new PropertyItem("Caption", "second"),
                new PropertyItem("Caption", "third"),
                new PropertyItem("BIOSVersion", "a b", "string[]", true));
            // Set after the items, and row["ClassName"] reads this property rather than the
            // "ignored" item of the same name.
            items.ClassName = "Win32_BIOS";

            IDictionary<string, string> row = items.ReturnDataAsDictionary();
            // The ClassName item adds no second key, Caption appears once, and each array element
            // becomes its own key, formed as the name plus its index.
            Assert.Equal(new[] { "ClassName", "IsClass", "IsInstance", "IsSingleton", "NamespacePath", "Path", "RelativePath", "Server", "Caption", "BIOSVersion[]0", "BIOSVersion[]1" }, row.Keys);
            Assert.Equal("Win32_BIOS", row["ClassName"]);
            // The empty first Caption is passed over, and "second" is kept instead of the later
            // "third".
            Assert.Equal("second", row["Caption"]);
            Assert.Equal("b", row["BIOSVersion[]1"]);
        }
    }
}
