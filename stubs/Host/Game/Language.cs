// Stands in for the game's Language classes: only the current language, which SwitchLanguage sets.
namespace Language
{
    public enum LanguageCode
    {
        EN, DE, ES, FR, IT, JA, KO, PT, RU, ZH
    }

    public partial class Language
    {
        private static LanguageCode currentLanguage = LanguageCode.EN;

        public static LanguageCode CurrentLanguage()
        {
            return currentLanguage;
        }

        public static bool SwitchLanguage(LanguageCode code)
        {
            currentLanguage = code;
            return true;
        }
    }
}
