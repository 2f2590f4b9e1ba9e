/*
 * Supplies German texts for the grid's grouping and filtering UI by answering the Telerik
 * localization lookup in code instead of reading a resource file. WindowIndex installs an instance
 * as the global LocalizationManager.Manager when the GetStringOverride option is chosen, so these
 * strings then replace whatever the library would otherwise show for the listed keys.
 */
namespace WpfApp
{
    using Telerik.Windows.Controls;

    public class MyLocalizationManager : LocalizationManager
    {
        /// <summary>
        /// Matching is exact and case-sensitive on the key string, so a key must be spelled exactly
        /// as the grid requests it; adding a case changes only that one text.
        /// </summary>
        public override string GetStringOverride(string key)
        {
            switch (key)
            {
                case "GridViewGroupPanelText":
                    return "Ziehen Sie der Spaltenkopf und ablegen er hier, um es dieser Spalte nach zu gruppieren.";
                case "GridViewClearFilter":
                    return "Filter leeren";
                case "GridViewFilterSelectAll":
                    return "Alles auswählen ";
                case "GridViewFilterContains":
                    return "Enthält";
                case "GridViewFilterEndsWith":
                    return "Endet mit";
                case "GridViewFilterIsContainedIn":
                    return "Enhalten";
                case "GridViewFilterIsEqualTo":
                    return "Gleich";
                case "GridViewFilterIsGreaterThan":
                    return "Grosser als ";
                case "GridViewFilterIsGreaterThanOrEqualTo":
                    return "Grosser als oder gleich ";
                case "GridViewFilterIsLessThan":
                    return "Weniger als";
                case "GridViewFilterIsLessThanOrEqualTo":
                    return "Weniger als oder gleich";
                case "GridViewFilterIsNotEqualTo":
                    return "Nicht gleich";
                case "GridViewFilterStartsWith":
                    return "Beginnt mit";
                case "GridViewFilterAnd":
                    return "Und";
                case "GridViewFilter":
                    return "Filtrieren Sie";
                case "GridViewFilterShowRowsWithValueThat":
                    return "ShowRowsWithValueThat-DE";
            }
            // Every key not listed above falls through to the library's normal lookup, so the
            // other controls keep their usual texts.
            return base.GetStringOverride(key);
        }
    }
}
