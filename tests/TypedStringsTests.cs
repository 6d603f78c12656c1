/*
 * Checks the five typed resource classes: a few properties give fixed English text, every public
 * static string property is non-null, setting each class's Culture to ja-JP leaves every text as
 * it was, and the number of string properties across all five matches a fixed total.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace LineMaker.Resources.Tests
{
    public class TypedStringsTests
    {
        [Fact]
        public void TypedClassesReturnTheirTablesTextInAnyCulture()
        {
            Assert.Equal("File", LineMaker.Menu_Title_File);
            Assert.Equal("New", Pro.Pro_File_New);
            Assert.Equal("Language", Lib.Lib_Language);
            Assert.Equal("LED", Flow.Flow_Led);
            Assert.Equal("Add", Mot.Mot_Add);

            int count = 0;
            foreach (Type type in new[] { typeof(LineMaker), typeof(Pro), typeof(Lib), typeof(Flow), typeof(Mot) })
            {
                // Only string-typed properties are kept, so Culture, which is set with a
                // CultureInfo below, is not counted among the table entries.
                PropertyInfo[] properties = type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string)).ToArray();
                string[] texts = properties.Select(p => (string)p.GetValue(null)).ToArray();
                Assert.All(texts, Assert.NotNull);

                PropertyInfo culture = type.GetProperty("Culture");
                // Culture is static, so this changes the lookup culture for every reader of the
                // class, not only for this test.
                culture.SetValue(null, new CultureInfo("ja-JP"));
                try
                {
                    Assert.Equal(texts, properties.Select(p => (string)p.GetValue(null)));
                }
                finally
                {
                    // Setting it back to null in finally means a failed assertion does not leave
                    // ja-JP in place for other code that shares this static state.
                    culture.SetValue(null, null);
                }
                count += properties.Length;
            }
            // The sum is 216, so adding or removing a key in any of the five tables makes this
            // fail.
            Assert.Equal(27 + 9 + 1 + 122 + 57, count);
        }
    }
}
