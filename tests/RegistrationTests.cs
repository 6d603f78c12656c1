/*
 * Checks that once AppResRegistrator has run, the shared ResManager resolves a key from each table
 * to the same text as that table's typed property and gives null for a key no table holds.
 */
using Common.Res;
using Xunit;

namespace LineMaker.Resources.Tests
{
    public class RegistrationTests
    {
        [Fact]
        public void InitializeRegistersEveryTableWithResManager()
        {
            // Registration goes into the process-wide ResManager.Instance, so what this call
            // registers stays in place for any later test in the same run.
            new AppResRegistrator().Initialize();

            ResManager resManager = ResManager.Instance;
            Assert.Equal(Pro.Pro_File_New, resManager.GetResourceString("Pro_File_New"));
            Assert.Equal(Lib.Lib_Language, resManager.GetResourceString("Lib_Language"));
            Assert.Equal(Flow.Flow_Led, resManager.GetResourceString("Flow_Led"));
            Assert.Equal(Mot.Mot_Add, resManager.GetResourceString("Mot_Add"));
            // The Title key has no table prefix, unlike the other keys, so this line is what
            // checks that the LineMaker table was registered.
            Assert.Equal(LineMaker.Title, resManager.GetResourceString("Title"));
            Assert.Null(resManager.GetResourceString("No_Such_Key"));
        }
    }
}
