namespace WpfApp.Tests
{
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
    }
}
