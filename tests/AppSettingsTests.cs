/*
 * Pins the defaults of a new AppSettings: the phone-only flag is off and each of the three
 * interval pairs runs from 1 to 5.
 */
using Xunit;

namespace Obsalin.Tests
{
    public class AppSettingsTests
    {
        [Fact]
        public void NewSettingsHaveTheDefaultFlagAndIntervals()
        {
            var cfg = new AppSettings();

            Assert.False(cfg.IsSaveOnlyHasPhone);
            Assert.Equal(new[] { 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax });
            Assert.Equal(new[] { 1, 5 }, new[] { cfg.IntervalNextPageMin, cfg.IntervalNextPageMax });
            Assert.Equal(new[] { 1, 5 }, new[] { cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        }
    }
}
