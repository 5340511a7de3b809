/*
 * Asserts that Settings.Default returns one synchronized instance each time, and that Save
 * followed by Reload completes without throwing.
 */
using Xunit;

namespace Settings.Properties.Tests {

    public class SettingsTests {

        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads() {
            Settings settings = Settings.Default;
            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
        }
    }
}
