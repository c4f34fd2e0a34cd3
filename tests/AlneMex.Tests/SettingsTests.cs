/*
 * Checks that Settings.Default returns the same synchronized instance on each read, and that Save
 * followed by Reload completes without throwing.
 */
using AlneMex.Properties;
using Xunit;

namespace AlneMex.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultIsSynchronizedAndSavesAndReloads()
        {
            Settings settings = Settings.Default;

            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
        }
    }
}
