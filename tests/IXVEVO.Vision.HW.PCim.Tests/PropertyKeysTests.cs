/*
 * Tests PropertyKeys.ConstantFound: it accepts the value of every public static field, matches
 * text exactly and by case, and rejects null and unlisted names.
 */
using System.Reflection;
using Xunit;

namespace IXVEVO.Vision.HW.PCim.Tests
{
    public class PropertyKeysTests
    {
        [Fact]
        public void ConstantFoundAcceptsEveryConstantAndOnlyItsExactText()
        {
            // Reflection covers every constant, and the field name labels any failure.
            foreach (FieldInfo field in typeof(PropertyKeys).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                Assert.True(PropertyKeys.ConstantFound((string)field.GetValue(null)), field.Name);
            }
            Assert.True(PropertyKeys.ConstantFound("DUID"));
            Assert.True(PropertyKeys.ConstantFound("DockDUID"));
            // "DUID" is accepted but "duid" is not, so the match is case-sensitive.
            Assert.False(PropertyKeys.ConstantFound("duid"));
            Assert.False(PropertyKeys.ConstantFound("BIOSVersion"));
            Assert.False(PropertyKeys.ConstantFound(null));
        }
    }
}
