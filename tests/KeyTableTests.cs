/*
 * Tests of KeyTable as its callers use it: reading a code and appending it to text, telling codes
 * apart by exact match in a switch with KeyTable constants as case labels, and the table's rule that
 * each value is a comma followed by the text that ends the constant's name.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Database
{
    public class KeyTableTests
    {
        [Fact]
        public void ReadsCodeAndBuildsText()
        {
            Assert.Equal(",1A4", KeyTable.Key1A4);
            Assert.Equal("x,180", "x" + KeyTable.Key180);
        }

        [Fact]
        public void SwitchMatchesCodesExactly()
        {
            static string Branch(string text)
            {
                switch (text)
                {
                    case KeyTable.Key1C: return "1C";
                    case KeyTable.Key1C0: return "1C0";
                    default: return null;
                }
            }

            Assert.Equal("1C", Branch(",1C"));
            Assert.Equal("1C0", Branch(",1C0"));
            Assert.Null(Branch(",1c0"));
            Assert.Null(Branch(""));
        }

        [Fact]
        public void EveryValueIsCommaAndNameSuffix()
        {
            var fields = typeof(KeyTable).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral).ToList();
            Assert.NotEmpty(fields);
            foreach (FieldInfo field in fields)
            {
                Assert.StartsWith("Key", field.Name);
                Assert.Equal("," + field.Name.Substring(3), Assert.IsType<string>(field.GetRawConstantValue()));
            }
        }
    }
}
