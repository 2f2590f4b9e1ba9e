// Stand-in for the grid control library, which no registry serves: only what this program calls.
namespace Telerik.Windows.Controls
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Gives the controls their texts; the one installed as Manager is asked for every key.
    /// </summary>
    public class LocalizationManager
    {
        /// <summary>
        /// The installed manager; null leaves every text unlocalized.
        /// </summary>
        public static LocalizationManager Manager { get; set; }

        public ResourceManager ResourceManager { get; set; }

        /// <summary>
        /// Null follows the thread's CurrentUICulture at each lookup.
        /// </summary>
        public CultureInfo Culture { get; set; }

        /// <summary>
        /// Returns the installed manager's text for the key, or null when none is installed.
        /// </summary>
        public static string GetString(string key)
        {
            return Manager == null ? null : Manager.GetStringOverride(key);
        }

        /// <summary>
        /// Looks the key up in ResourceManager; null where there is none or it has no entry.
        /// </summary>
        public virtual string GetStringOverride(string key)
        {
            // ResourceManager takes a null culture as the thread's CurrentUICulture.
            return this.ResourceManager == null ? null : this.ResourceManager.GetString(key, this.Culture);
        }
    }
}
