/*
 * Checks the default settings, then saves a changed value, reloads it, and checks that a value
 * never set was still written back by Save.
 */
using System.Drawing;
using TCPTEST.Properties;
using Xunit;

namespace TCPTEST.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultsLoadAndSavedValueSurvivesReload()
        {
            Settings settings = Settings.Default;
            Assert.Equal("UDP", settings.AgreeeMentType);
            Assert.Equal("0D0A", settings.addbittext);
            Assert.Equal(9f, settings.FontSend.SizeInPoints);
            Assert.Equal(Color.White, settings.BColorSend);

            try
            {
                settings.AgreeeMentType = "TCP";
                settings.Save();
                settings.Reload();
                Assert.Equal("TCP", settings.AgreeeMentType);
                // addbittext was only loaded, never set, so this shows Save kept it.
                Assert.Equal("0D0A", settings.addbittext);
            }
            finally
            {
                // Writes UDP back so the next run's first check still holds.
                settings.AgreeeMentType = "UDP";
                settings.Save();
            }
        }
    }
}
