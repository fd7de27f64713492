/*
 * Exposes On-style detour events for members of SecPlayerPrefs.SecurePlayerPrefs. Subscribing a
 * hook delegate registers it with HookEndpointManager.Add against the reflected method, and
 * unsubscribing removes it with Remove. Each hook_X delegate receives an orig_X delegate plus the
 * original arguments, so a hook decides whether and how to call the original and can change its
 * arguments or its result. The target is looked up by reflection on every add and remove, so both
 * resolve to the same method as long as its signature is unchanged. Only the constructor's hooks
 * take a self instance; the rest mirror methods without one.
 */
namespace On.SecPlayerPrefs;

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

public static class SecurePlayerPrefs {
    /// <summary>
    /// Targets the public parameterless constructor, because GetConstructor with a Type array
    /// searches public instance constructors only; the hook receives the instance being built as
    /// self.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetConstructor(new Type[] {}), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetConstructor(new Type[] {}), value);
    }

    /// <summary>
    /// Encrypt and the three methods after it are non-public static, so the lookup passes NonPublic
    /// | Static; the plain GetMethod overload used from SetInt onward searches public members only
    /// and returns null for such methods.
    /// </summary>
    public static event hook_Encrypt Encrypt {
        add => HookEndpointManager.Add<hook_Encrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Encrypt", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_Encrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Encrypt", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Decrypt is matched by its single string parameter; a hook may call orig(toDecrypt) and
    /// change the returned string, or return its own string without calling orig.
    /// </summary>
    public static event hook_Decrypt Decrypt {
        add => HookEndpointManager.Add<hook_Decrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Decrypt", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_Decrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Decrypt", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The byte[] in the type array selects this exact overload, so a same-named method with other
    /// parameters is not the one hooked.
    /// </summary>
    public static event hook_UTF8ByteArrayToString UTF8ByteArrayToString {
        add => HookEndpointManager.Add<hook_UTF8ByteArrayToString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("UTF8ByteArrayToString", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(byte[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_UTF8ByteArrayToString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("UTF8ByteArrayToString", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(byte[]) }, null), value);
    }

    /// <summary>
    /// A hook here must return a byte array, and that array is what callers of
    /// StringToUTF8ByteArray get back.
    /// </summary>
    public static event hook_StringToUTF8ByteArray StringToUTF8ByteArray {
        add => HookEndpointManager.Add<hook_StringToUTF8ByteArray>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("StringToUTF8ByteArray", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_StringToUTF8ByteArray>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("StringToUTF8ByteArray", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The public setters, getters and key operations are matched by name and exact parameter
    /// types; for SetInt that is (string, int).
    /// </summary>
    public static event hook_SetInt SetInt {
        add => HookEndpointManager.Add<hook_SetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetInt", new[] { typeof(string), typeof(int) }), value);
        remove => HookEndpointManager.Remove<hook_SetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetInt", new[] { typeof(string), typeof(int) }), value);
    }

    /// <summary>
    /// A SetString hook can forward changed arguments, for example orig(Key, Value.ToUpper()), so
    /// the original receives the altered value instead of the caller's.
    /// </summary>
    public static event hook_SetString SetString {
        add => HookEndpointManager.Add<hook_SetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetString", new[] { typeof(string), typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetString", new[] { typeof(string), typeof(string) }), value);
    }

    /// <summary>
    /// SetFloat's lookup uses float exactly, so it matches the (string, float) signature and no
    /// other.
    /// </summary>
    public static event hook_SetFloat SetFloat {
        add => HookEndpointManager.Add<hook_SetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetFloat", new[] { typeof(string), typeof(float) }), value);
        remove => HookEndpointManager.Remove<hook_SetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetFloat", new[] { typeof(string), typeof(float) }), value);
    }

    public static event hook_SetBool SetBool {
        add => HookEndpointManager.Add<hook_SetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetBool", new[] { typeof(string), typeof(bool) }), value);
        remove => HookEndpointManager.Remove<hook_SetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetBool", new[] { typeof(string), typeof(bool) }), value);
    }

    /// <summary>
    /// GetString and the other getters are matched by their single string key, so each hook sees
    /// the key the caller asked for.
    /// </summary>
    public static event hook_GetString GetString {
        add => HookEndpointManager.Add<hook_GetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetString", new[] { typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetString", new[] { typeof(string) }), value);
    }

    /// <summary>
    /// Worked example: if the original GetInt returns 5 for a key and the hook returns orig(Key) *
    /// 2, the caller receives 10.
    /// </summary>
    public static event hook_GetInt GetInt {
        add => HookEndpointManager.Add<hook_GetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetInt", new[] { typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_GetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetInt", new[] { typeof(string) }), value);
    }

    public static event hook_GetFloat GetFloat {
        add => HookEndpointManager.Add<hook_GetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetFloat", new[] { typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_GetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetFloat", new[] { typeof(string) }), value);
    }

    public static event hook_GetBool GetBool {
        add => HookEndpointManager.Add<hook_GetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetBool", new[] { typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_GetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetBool", new[] { typeof(string) }), value);
    }

    /// <summary>
    /// DeleteKey is matched by its string key; a hook that returns without calling orig(Key) keeps
    /// the original DeleteKey from running for that key.
    /// </summary>
    public static event hook_DeleteKey DeleteKey {
        add => HookEndpointManager.Add<hook_DeleteKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteKey", new[] { typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_DeleteKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteKey", new[] { typeof(string) }), value);
    }

    /// <summary>
    /// DeleteAll and Save take no parameters, so an empty Type array selects their parameterless
    /// overloads.
    /// </summary>
    public static event hook_DeleteAll DeleteAll {
        add => HookEndpointManager.Add<hook_DeleteAll>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteAll", new Type[] {}), value);
        remove => HookEndpointManager.Remove<hook_DeleteAll>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteAll", new Type[] {}), value);
    }

    public static event hook_Save Save {
        add => HookEndpointManager.Add<hook_Save>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Save", new Type[] {}), value);
        remove => HookEndpointManager.Remove<hook_Save>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Save", new Type[] {}), value);
    }

    /// <summary>
    /// HasKey hooks can answer for any key without consulting the original, for example by
    /// returning true when orig(Key) is false.
    /// </summary>
    public static event hook_HasKey HasKey {
        add => HookEndpointManager.Add<hook_HasKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("HasKey", new[] { typeof(string) }), value);
        remove => HookEndpointManager.Remove<hook_HasKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("HasKey", new[] { typeof(string) }), value);
    }

    /// <summary>
    /// Call orig(self) to run the original constructor body; a hook that skips it leaves self
    /// without whatever that body assigns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SecPlayerPrefs.SecurePlayerPrefs self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SecPlayerPrefs.SecurePlayerPrefs self);

    /// <summary>
    /// Static-constructor shape: there is no instance and no argument, so the hook receives only
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// The string this hook returns reaches Encrypt's caller, whether or not orig(toEncrypt) ran.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Encrypt(orig_Encrypt orig, string toEncrypt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_Encrypt(string toEncrypt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_Decrypt(orig_Decrypt orig, string toDecrypt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_Decrypt(string toDecrypt);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_UTF8ByteArrayToString(orig_UTF8ByteArrayToString orig, byte[] characters);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_UTF8ByteArrayToString(byte[] characters);

    /// <summary>
    /// pXmlString is the string to convert; the returned array replaces whatever orig would have
    /// produced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] hook_StringToUTF8ByteArray(orig_StringToUTF8ByteArray orig, string pXmlString);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte[] orig_StringToUTF8ByteArray(string pXmlString);

    /// <summary>
    /// Setter hooks return void, so they can only alter the arguments passed to orig or skip the
    /// call; skipping it means the original SetInt does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetInt(orig_SetInt orig, string Key, int Value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetInt(string Key, int Value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetString(orig_SetString orig, string Key, string Value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetString(string Key, string Value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFloat(orig_SetFloat orig, string Key, float Value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFloat(string Key, float Value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBool(orig_SetBool orig, string Key, bool Value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBool(string Key, bool Value);

    /// <summary>
    /// With several hooks on one method, orig calls the next hook in the chain, and the last orig
    /// runs the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetString(orig_GetString orig, string Key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetString(string Key);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetInt(orig_GetInt orig, string Key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetInt(string Key);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetFloat(orig_GetFloat orig, string Key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetFloat(string Key);

    /// <summary>
    /// A GetBool hook returning !orig(Key) turns each original true into false and each false into
    /// true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetBool(orig_GetBool orig, string Key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetBool(string Key);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeleteKey(orig_DeleteKey orig, string Key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeleteKey(string Key);

    /// <summary>
    /// DeleteAll and Save hooks receive only orig; not invoking it skips the original operation
    /// entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeleteAll(orig_DeleteAll orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeleteAll();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Save(orig_Save orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Save();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasKey(orig_HasKey orig, string Key);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasKey(string Key);
}
