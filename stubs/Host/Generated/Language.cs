// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace Language
{
    partial class Language
    {
        private static void DoSwitch(global::Language.LanguageCode p0) { }
        public static string Get(string p0) { return default; }
        public static string Get(string p0, string p1) { return default; }
        public void GetAsset(string p0) { }
        private static string GetLanguageFileContents(string p0) { return default; }
        public static string[] GetLanguages() { return default; }
        public static bool Has(string p0) { return default; }
        public static bool Has(string p0, string p1) { return default; }
        private static bool HasLanguageFile(string p0, string p1) { return default; }
        public static global::Language.LanguageCode LanguageNameToCode(global::UnityEngine.SystemLanguage p0) { return default; }
        private static void LoadAvailableLanguages() { }
        public static void LoadLanguage() { }
        private static string RestoreLanguageSelection() { return default; }
        private static void SendMonoMessage(string p0, object[] p1) { }
        public static bool SwitchLanguage(string p0) { return default; }
    }
    public partial class LocalizedAsset
    {
        public void Awake() { }
        public void LocalizeAsset() { }
        public LocalizedAsset() { }
    }
    public partial class StringExtensions
    {
        public static string UnescapeXML(string p0) { return default; }
    }
}
