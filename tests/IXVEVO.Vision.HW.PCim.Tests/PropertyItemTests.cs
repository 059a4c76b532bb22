/*
 * Tests how PropertyItem keeps a value as text alongside a CIM type name and a CLR type name. The
 * cases cover reading a queried row of every CIM type and splitting array text on spaces. They
 * also cover turning the text back into the CLR type that Type names, and deriving CIMType from
 * Type.
 */
using System.Linq;
using Xunit;

namespace IXVEVO.Vision.HW.PCim.Tests
{
    /// <summary>
    /// How PropertyItem keeps a value as text with its CIM and CLR type names.
    /// </summary>
    public class PropertyItemTests
    {
        [Fact]
        public void FromPropertyDataEachCimTypeKeepsItsText()
        {
            // Assert.Single requires the query of Win32_Typed in root\CIMV2 to yield exactly one
            // row.
            ItemProperties row = Assert.Single(new CIMProvider().GetItemPropertiesListFromTable("Win32_Typed", @"root\CIMV2"));
            // Each entry is name, CIM type, CLR type and the value array joined by commas. Null
            // values read "NULL", DateTime stays a string, a Reference maps to structID, and an
            // embedded object keeps its multi-line text.
            string[] expected =
            {
                "Id String string T1", "Flag Boolean bool True", "Flags Boolean bool[] True,False", "Letter Char16 char x",
                "Letters Char16 char[] a,b", "When DateTime string 20260801000000.000000+000", "Nothing None empty NULL",
                "Embedded Object object instance of Win32_Both\n{\n\tLabel = \"inner\";\n};\n", "Ratio Real32 float 2", "Ratios Real32 float[] 1,2", "Big Real64 double 4",
                "Bigs Real64 double[] 3,4", @"Drive Reference structID \\.\D0", "Short SInt16 short -2", "Shorts SInt16 short[] -1,1",
                "Int SInt32 int -4", "Ints SInt32 int[] 5,6", "Long SInt64 long -8", "Longs SInt64 long[] 9", "Tiny SInt8 sbyte -1",
                "Words String string[] w1,w2", "UShorts UInt16 ushort[] 1,2", "UInt UInt32 uint 4", "UInts UInt32 uint[] 5",
                "ULong UInt64 ulong 8", "ULongs UInt64 ulong[] 9", "Byte UInt8 byte 255", "Bytes UInt8 byte[] 0,1",
                "Missing UInt16 ushort NULL"
            };
            // The entries must match PropertyList in order as well as content.
            Assert.Equal(expected, row.PropertyList.Select(p => string.Join(" ", p.Name, p.CIMType, p.Type, string.Join(",", p.ValueArray))));
        }

        [Fact]
        public void AnArrayBuiltFromTextSplitsOnSpaces()
        {
            // Array text is split at every single space, so two spaces produce an empty middle
            // element; without the array flag the whole text stays one element.
            Assert.Equal(new[] { "1", string.Empty, "2" }, new PropertyItem("Ints", "1  2", "int[]", true).ValueArray);
            Assert.Equal(new[] { "1  2" }, new PropertyItem("Text", "1  2").ValueArray);
        }

        [Fact]
        public void ValueOfAnEmptyArrayReadsNull()
        {
            // An empty array yields the text "NULL" rather than an empty string.
            Assert.Equal("NULL", new PropertyItem { ValueArray = new string[0] }.Value);
        }

        [Theory]
        [InlineData("bool", "True", true)]
        [InlineData("bool[]", "True False", new[] { true, false })]
        [InlineData("char", "x", 'x')]
        [InlineData("char[]", "a b", new[] { 'a', 'b' })]
        [InlineData("string", "s", "s")]
        [InlineData("string[]", "s t", new[] { "s", "t" })]
        [InlineData("object", "o", "o")]
        [InlineData("float", "2", 2f)]
        [InlineData("float[]", "1 2", new[] { 1f, 2f })]
        [InlineData("double", "2", 2d)]
        [InlineData("double[]", "1 2", new[] { 1d, 2d })]
        [InlineData("structID", "key", "key")]
        [InlineData("short", "-2", (short)-2)]
        [InlineData("short[]", "1 2", new short[] { 1, 2 })]
        [InlineData("int", "-4", -4)]
        [InlineData("int[]", "1 2", new[] { 1, 2 })]
        [InlineData("long", "-8", -8L)]
        [InlineData("long[]", "1 2", new[] { 1L, 2L })]
        [InlineData("sbyte", "-1", (sbyte)-1)]
        [InlineData("ushort", "2", (ushort)2)]
        [InlineData("ushort[]", "1 2", new ushort[] { 1, 2 })]
        [InlineData("uint", "4", 4u)]
        [InlineData("uint[]", "1 2", new uint[] { 1, 2 })]
        [InlineData("ulong", "8", 8ul)]
        [InlineData("ulong[]", "1 2", new ulong[] { 1, 2 })]
        [InlineData("byte", "255", (byte)255)]
        [InlineData("byte[]", "0 1", new byte[] { 0, 1 })]
        [InlineData("empty", "x", null)]
        [InlineData("", "x", null)]
        [InlineData("decimal", "1", null)]
        public void ReturnAsTypeGivesBackTheClrTypeThatTypeNames(string type, string text, object expected)
        {
            // The array flag follows the "[]" suffix so array text is split before conversion.
            object value = new PropertyItem("P", text, type, type.EndsWith("[]")).ReturnAsType();
            // The runtime types are compared before the values, so each case fixes the exact CLR
            // type, for example (short)-2 rather than an int. The "empty", blank and unlisted
            // "decimal" types return null.
            Assert.Equal(expected?.GetType(), value?.GetType());
            Assert.Equal(expected, value);
        }

        [Theory]
        [InlineData("bool", "Boolean")]
        [InlineData("bool[]", "Boolean")]
        [InlineData("char", "Char16")]
        [InlineData("char[]", "Char16")]
        [InlineData("string", "String")]
        [InlineData("string[]", "String")]
        [InlineData("empty", "None")]
        [InlineData("object", "Object")]
        [InlineData("float", "Real32")]
        [InlineData("float[]", "Real32")]
        [InlineData("double", "Real64")]
        [InlineData("double[]", "Real64")]
        [InlineData("structID", "Reference")]
        [InlineData("short", "SInt16")]
        [InlineData("short[]", "SInt16")]
        [InlineData("int", "SInt32")]
        [InlineData("int[]", "SInt32")]
        [InlineData("long", "SInt64")]
        [InlineData("long[]", "SInt64")]
        [InlineData("sbyte", "SInt8")]
        [InlineData("ushort", "UInt16")]
        [InlineData("ushort[]", "UInt16")]
        [InlineData("uint", "UInt32")]
        [InlineData("uint[]", "UInt32")]
        [InlineData("ulong", "UInt64")]
        [InlineData("ulong[]", "UInt64")]
        [InlineData("byte", "UInt8")]
        [InlineData("byte[]", "UInt8")]
        [InlineData("decimal", "Kept")]
        public void SetCimTypeFromTypeMapsTheScalarAndArrayNames(string type, string cimType)
        {
            // CIMType starts as "Kept" so the "decimal" case shows that an unmapped Type leaves it
            // unchanged; array types map to the same CIM name as their scalar.
            PropertyItem item = new PropertyItem { Type = type, CIMType = "Kept" };
            item.SetCimTypeFromType();
            Assert.Equal(cimType, item.CIMType);
        }
    }
}
