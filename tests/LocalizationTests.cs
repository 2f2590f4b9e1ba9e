namespace WpfApp.Tests
{
    using System.Globalization;
    using System.Threading;
    using Telerik.Windows.Controls;
    using Xunit;

    /// <summary>
    /// The managers of the index window, installed and read as the grid and the index window read
    /// them; one class, so the tests never share the static Manager at the same time.
    /// </summary>
    public class LocalizationTests
    {
        [Fact]
        public void GetStringOverrideManagerGivesItsTextsAndFallsThroughForOthers()
        {
            LocalizationManager.Manager = new MyLocalizationManager();

            Assert.Equal("Filter leeren", LocalizationManager.GetString("GridViewClearFilter"));
            Assert.Null(LocalizationManager.GetString("DemoBtnOpenTestPage"));

            // The None choice installs no manager: every text is null, nothing throws.
            LocalizationManager.Manager = null;
            Assert.Null(LocalizationManager.GetString("GridViewClearFilter"));
        }

        [Fact]
        public void ResourceManagersGiveTheTextsOfTheirCulture()
        {
            Assert.Equal("Testseite öffnen", ReadWith(new CultureInfo("de")));
            Assert.Equal("テスト ページを開く", ReadWith(new CultureInfo("ja")));
            Assert.Equal("Open test page", ReadWith(new CultureInfo("en")));

            // The default-culture manager follows the thread's UI culture, which the index window
            // sets; a culture without a file of its own gets the neutral English text.
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
                Assert.Equal("Testseite öffnen", ReadWith(null));
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr");
                Assert.Equal("Open test page", ReadWith(null));
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        private static string ReadWith(CultureInfo culture)
        {
            LocalizationManager.Manager = new LocalizationManager
            {
                ResourceManager = Properties.Resources.ResourceManager,
                Culture = culture,
            };
            return LocalizationManager.GetString("DemoBtnOpenTestPage");
        }
    }
}
