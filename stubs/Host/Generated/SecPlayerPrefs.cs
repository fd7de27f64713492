// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace SecPlayerPrefs
{
    public partial class SecurePlayerPrefs
    {
        private static string Decrypt(string p0) { return default; }
        public static void DeleteAll() { }
        public static void DeleteKey(string p0) { }
        private static string Encrypt(string p0) { return default; }
        public static bool GetBool(string p0) { return default; }
        public static float GetFloat(string p0) { return default; }
        public static int GetInt(string p0) { return default; }
        public static string GetString(string p0) { return default; }
        public static bool HasKey(string p0) { return default; }
        public static void Save() { }
        public static void SetBool(string p0, bool p1) { }
        public static void SetFloat(string p0, float p1) { }
        public static void SetInt(string p0, int p1) { }
        public static void SetString(string p0, string p1) { }
        private static byte[] StringToUTF8ByteArray(string p0) { return default; }
        private static string UTF8ByteArrayToString(byte[] p0) { return default; }
        public SecurePlayerPrefs() { }
    }
}
