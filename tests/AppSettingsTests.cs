/*
 * Checks the defaults a run's settings start with.
 */
using Xunit;

namespace Obsalin.Tests
{
    /// <summary>
    /// Checks a fresh AppSettings: each of the list, next-page and detail wait ranges starts at 1
    /// to 5, saving is not limited to sellers with a phone, and both text settings match the
    /// asserted defaults.
    /// </summary>
    public class AppSettingsTests
    {
        [Fact]
        public void NewSettingsHoldTheirDefaults()
        {
            var cfg = new AppSettings();

            Assert.Equal((1, 5), (cfg.IntervalListMin, cfg.IntervalListMax));
            Assert.Equal((1, 5), (cfg.IntervalNextPageMin, cfg.IntervalNextPageMax));
            Assert.Equal((1, 5), (cfg.IntervalDetailMin, cfg.IntervalDetailMax));
            Assert.False(cfg.IsSaveOnlyHasPhone);
            Assert.Equal("", cfg.PhoneFormat);
            Assert.Equal("", cfg.FilterUrls);
        }
    }
}
