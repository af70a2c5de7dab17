// Stand-in for Lean Localization's LeanLocalization: only the current language name that src/ sets. Not the asset's code.
namespace Lean.Localization
{
    public class LeanLocalization
    {
        public static string CurrentLanguage { get; set; }
    }
}
