/*
 * Checks that a new Config returns the expected service and theme settings, read through IConfig
 * rather than the concrete class. Each test builds its own instance, so the tests share no state.
 */
using Core;
using Xamarin.Forms;
using Xunit;

namespace Glad.Tests
{
    public class ConfigTests
    {
        [Fact]
        public void ServiceSettingsAreReadThroughIConfig()
        {
            IConfig config = new Config();
            Assert.Equal("https://api2.guestapp.example", config.BaseApiUrl);
            Assert.Equal("API_KEY_PLACEHOLDER", config.ApiKey);
            Assert.Equal("BRANCH_KEY_PLACEHOLDER", config.BranchKey);
            Assert.Equal("TaldeLix", config.AppIconName);
            Assert.Equal("URBAN_AIRSHIP_DEV_KEY_PLACEHOLDER", config.UrbanAirshipDevKey);
            Assert.Equal("URBAN_AIRSHIP_DEV_SECRET_PLACEHOLDER", config.UrbanAirshipDevSecret);
            Assert.Equal("URBAN_AIRSHIP_PROD_KEY_PLACEHOLDER", config.UrbanAirshipProdKey);
            Assert.Equal("URBAN_AIRSHIP_PROD_SECRET_PLACEHOLDER", config.UrbanAirshipProdSecret);
        }

        [Fact]
        public void ThemeSettingsAreReadThroughIConfig()
        {
            IConfig config = new Config();
            Assert.Equal("blue", config.Theme);
            Assert.False(config.HideExplore);
            // A missing key makes the indexer throw, so the test fails with an exception instead
            // of a failed equality.
            Assert.Equal(Color.White, config.ThemeOverrides["SplashTextColor"]);
        }
    }
}
