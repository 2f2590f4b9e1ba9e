/*
 * Lets the user pick a UI culture and one of several ways to localize Telerik controls, applies
 * both to the whole app, and opens a grid window to show the result. The Loaded event and each
 * radio click call InitializeLocalizationManager, which first sets the thread's UI culture and
 * then replaces the static LocalizationManager.Manager with one built from the checked option. The
 * option is saved in the static localizationManager field only when the test window is opened, and
 * Page_Loaded copies it back into the radios. Message is the row type that grid displays.
 */
namespace WpfApp
{
    using System.Globalization;
    using System.Threading;
    using System.Windows;
    using Telerik.Windows.Controls;

    /// <summary>
    /// Switch the active localization manager between different manager types.
    /// </summary>
    public partial class WindowIndex : Window
    {
        /// <summary>
        /// Static so the last choice outlives this window instance; it is written only in
        /// openTestPage_Click and read only in Page_Loaded.
        /// </summary>
        public static ChosenLocalizationManager localizationManager = ChosenLocalizationManager.None;

        public WindowIndex()
        {
            this.InitializeComponent();
            this.Loaded += this.Page_Loaded;
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // The field holds one enum value and each of the six values has one line here, so a
            // defined value checks exactly one manager radio.
            this.managerNone.IsChecked = localizationManager == ChosenLocalizationManager.None;
            this.managerResourceDef.IsChecked = localizationManager == ChosenLocalizationManager.ResourceDef;
            this.managerResourceEN.IsChecked = localizationManager == ChosenLocalizationManager.ResourceEN;
            this.managerResourceDE.IsChecked = localizationManager == ChosenLocalizationManager.ResourceDE;
            this.managerResourceJP.IsChecked = localizationManager == ChosenLocalizationManager.ResourceJP;
            this.managerGetStringOverride.IsChecked = localizationManager == ChosenLocalizationManager.GetStringOverride;
            // Runs after the checks are restored so the rebuilt manager matches the saved choice
            // rather than the previous radio state.
            this.InitializeLocalizationManager();
        }

        private void managerGroup_Click(object sender, RoutedEventArgs e)
        {
            this.InitializeLocalizationManager();
        }

        /// <summary>
        /// A culture change rebuilds the manager too, because the UI culture and the manager are
        /// both set in the same call.
        /// </summary>
        private void cultureGroup_Click(object sender, RoutedEventArgs e)
        {
            this.InitializeLocalizationManager();
        }

        private void InitializeLocalizationManager()
        {
            // Update control and LocalizationManager culture
            Thread.CurrentThread.CurrentUICulture = this.GetUICulture();
            // For the None option GetLocalizationManager returns null, so null is assigned here.
            LocalizationManager.Manager = this.GetLocalizationManager();
            // The ?? fallback supplies the English text whenever the lookup yields null, for
            // example when the active source has no such key.
            this.openTestPage.Content = LocalizationManager.GetString("DemoBtnOpenTestPage") ?? "Open test page";
        }

        private void openTestPage_Click(object sender, RoutedEventArgs e)
        {
            // The choice is saved only here, so radio changes made without opening the test page
            // are not restored next time.
            localizationManager = this.GetLocalizationManagerType();
            WindowTestCombo w = new WindowTestCombo();
            // ShowDialog blocks until the test window closes; that window is created after the
            // latest click installed the manager.
            w.ShowDialog();
        }

        /// <summary>
        /// Return the instance of localization manager corresponding to the selection made in the UI.
        /// </summary>
        internal LocalizationManager GetLocalizationManager()
        {
            LocalizationManager manager = null;
            switch (this.GetLocalizationManagerType())
            {
                // Culture is left null, so this manager is not tied to a language, unlike the
                // three cases below, which fix de, en or ja whatever UI culture is selected.
                case WindowIndex.ChosenLocalizationManager.ResourceDef:
                    manager = new LocalizationManager
                    {
                        ResourceManager = Properties.Resources.ResourceManager,
                        Culture = null,
                    };
                    break;

                case WindowIndex.ChosenLocalizationManager.ResourceDE:
                    manager = new LocalizationManager
                    {
                        ResourceManager = Properties.Resources.ResourceManager,
                        Culture = new CultureInfo("de"),
                    };
                    break;

                case WindowIndex.ChosenLocalizationManager.ResourceEN:
                    manager = new LocalizationManager
                    {
                        ResourceManager = Properties.Resources.ResourceManager,
                        Culture = new CultureInfo("en"),
                    };
                    break;

                case WindowIndex.ChosenLocalizationManager.ResourceJP:
                    manager = new LocalizationManager
                    {
                        ResourceManager = Properties.Resources.ResourceManager,
                        Culture = new CultureInfo("ja"),
                    };
                    break;

                case WindowIndex.ChosenLocalizationManager.GetStringOverride:
                    // Uses the hard-coded strings of MyLocalizationManager for the keys it lists
                    // instead of the Resources file.
                    manager = new MyLocalizationManager();
                    break;

                // None ends here and leaves manager null.
                default:
                    break;
            }

            return manager;
        }

        internal CultureInfo GetUICulture() 
        {
            CultureInfo uiCulture;
            if (this.cultureEN.IsChecked == true)
            {
                uiCulture = new CultureInfo("en");
            }
            else if (this.cultureDE.IsChecked == true)
            {
                uiCulture = new CultureInfo("de");
            }
            else if (this.cultureJp.IsChecked == true)
            {
                uiCulture = new CultureInfo("ja");
            }
            else
            {
                // With no culture radio checked, the UI culture is taken from the thread's
                // formatting culture (CurrentCulture), not from its previous UI culture.
                uiCulture = Thread.CurrentThread.CurrentCulture;
            }
            return uiCulture;
        }

        internal ChosenLocalizationManager GetLocalizationManagerType()
        {
            // None is the result when no manager radio is checked.
            ChosenLocalizationManager chosen = ChosenLocalizationManager.None;
            // The checks run in a fixed order and the first checked radio wins.
            if (this.managerResourceEN.IsChecked == true)
            {
                chosen = ChosenLocalizationManager.ResourceEN;
            }
            else if (this.managerResourceDE.IsChecked == true)
            {
                chosen = ChosenLocalizationManager.ResourceDE;
            }
            else if (this.managerResourceDef.IsChecked == true)
            {
                chosen = ChosenLocalizationManager.ResourceDef;
            }
            else if (this.managerResourceJP.IsChecked == true)
            {
                chosen = ChosenLocalizationManager.ResourceJP;
            }
            else if (this.managerGetStringOverride.IsChecked == true)
            {
                chosen = ChosenLocalizationManager.GetStringOverride;
            }
            return chosen;
        }

        /// <summary>
        /// Localization manager to use in the app
        /// </summary>
        public enum ChosenLocalizationManager
        {
            /// <summary>
            /// Maps to a null manager in GetLocalizationManager.
            /// </summary>
            None,
            ResourceDef,
            ResourceEN,
            ResourceDE,
            ResourceJP,
            GetStringOverride,
        }
    }

    /// <summary>
    /// Row type bound to the test window's grid; its properties are plain auto-properties that
    /// raise no change notifications.
    /// </summary>
    public class Message
    {
        public string Subject { get; set; }

        /// <summary>
        /// Gets or sets the e-mail address of the message author.
        /// </summary>
        public string Sender { get; set; }

        /// <summary>
        /// Gets or sets the size of the message.
        /// </summary>
        public int Size { get; set; }
    }
}
