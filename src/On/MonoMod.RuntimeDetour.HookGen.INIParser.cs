/*
 * Exposes hooks on the global INIParser type as static events in the On namespace, in the form
 * MonoMod HookGen uses. Each hookable member gets three things: an orig_ delegate that mirrors its
 * signature with the instance passed first, a hook_ delegate that takes that orig_ delegate
 * followed by the same arguments, and an event. The event's add and remove accessors find the
 * target member through reflection and hand it, together with the handler, to HookEndpointManager.
 * Once subscribed, a handler runs in place of the target member, and the member's own body runs
 * only if the handler invokes its orig argument. Overloads are told apart by name suffixes that
 * spell out their parameter types.
 */
namespace On {
    /// <summary>
    /// Static class named after the hooked type, so that callers write On.INIParser.Member +=
    /// handler. It declares no fields, so the record of which hooks are live is kept by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class INIParser {
        /// <summary>
        /// Signature of INIParser's parameterless constructor as a callable; the first argument is
        /// the instance being constructed. The EditorBrowsable Never attribute, repeated on every
        /// delegate in this class, only hides the type from editor completion lists and changes
        /// nothing about compilation or runtime behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::INIParser self);
        /// <summary>
        /// Mirrors the Open overload that takes a string. A hook receives a delegate of this type
        /// and must call it with self and path for the original body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open_string(global::INIParser self, string path);
        /// <summary>
        /// Mirrors the Open overload that takes a UnityEngine.TextAsset. The separate suffix keeps
        /// it apart from orig_Open_string even though both stand for methods named Open.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open_TextAsset(global::INIParser self, global::UnityEngine.TextAsset name);
        /// <summary>
        /// Mirrors OpenFromString(string). The str argument reaches the original body unchanged
        /// unless a hook passes a different string when it calls this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenFromString(global::INIParser self, string str);
        /// <summary>
        /// Mirrors the parameterless ToString resolved on INIParser. Whatever string a hook returns
        /// is what the caller of ToString receives, whether or not the hook invoked this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::INIParser self);
        /// <summary>
        /// Mirrors the non-public instance method Initialize(string, bool), keeping the parameter
        /// names iniString and AutoFlush as declared on the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::INIParser self, string iniString, bool AutoFlush);
        /// <summary>
        /// Mirrors the parameterless Close. Because it returns void, a hook that returns without
        /// calling it simply skips the original body and the caller notices nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::INIParser self);
        /// <summary>
        /// Mirrors the non-public ParseSectionName, which takes one string named Line and returns a
        /// string. A hook can return its own string instead of the one this delegate produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ParseSectionName(global::INIParser self, string Line);
        /// <summary>
        /// Mirrors the non-public ParseKeyValuePair, whose Key and Value are ref parameters.
        /// Anything the original writes into them is visible to the hook after this call returns,
        /// and anything the hook assigns afterwards reaches the original caller. For example, if
        /// the original leaves Key as a and the hook then sets Key to b, the caller sees b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseKeyValuePair(global::INIParser self, string Line, ref string Key, ref string Value);
        /// <summary>
        /// Mirrors the non-public isComment(string), which returns bool. The name starts with a
        /// lower-case letter, and the reflection lookup further down must match that spelling
        /// exactly, because GetMethod compares names case-sensitively by default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isComment(global::INIParser self, string Line);
        /// <summary>
        /// Mirrors the non-public parameterless Refresh; only the instance is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::INIParser self);
        /// <summary>
        /// Mirrors the non-public parameterless PerformFlush; like Refresh, it carries only the
        /// instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformFlush(global::INIParser self);
        /// <summary>
        /// Mirrors the public IsSectionExists(string), which returns bool. A hook may return a
        /// value without consulting the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSectionExists(global::INIParser self, string SectionName);
        /// <summary>
        /// Mirrors IsKeyExists, which takes a section name and a key, both strings, and returns
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeyExists(global::INIParser self, string SectionName, string Key);
        /// <summary>
        /// Mirrors SectionDelete(string). It returns void, so skipping the call to this delegate
        /// leaves the original body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SectionDelete(global::INIParser self, string SectionName);
        /// <summary>
        /// Mirrors KeyDelete, which takes two strings, SectionName and Key, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeyDelete(global::INIParser self, string SectionName, string Key);
        /// <summary>
        /// Mirrors the ReadValue overload whose third parameter, DefaultValue, is a string. The
        /// type of that third parameter is the only thing that separates the ReadValue overloads
        /// mirrored in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadValue_string_string_string(global::INIParser self, string SectionName, string Key, string DefaultValue);
        /// <summary>
        /// Mirrors the WriteValue overload whose Value parameter is a string; the first two
        /// parameters, section and key, are strings in every WriteValue overload here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_string(global::INIParser self, string SectionName, string Key, string Value);
        /// <summary>
        /// Mirrors the non-public EncodeByteArray, which takes a byte array and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EncodeByteArray(global::INIParser self, byte[] Value);
        /// <summary>
        /// Mirrors the non-public DecodeByteArray, the string-to-byte-array counterpart of
        /// orig_EncodeByteArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_DecodeByteArray(global::INIParser self, string Value);
        /// <summary>
        /// Mirrors the ReadValue overload whose DefaultValue and return type are bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadValue_string_string_bool(global::INIParser self, string SectionName, string Key, bool DefaultValue);
        /// <summary>
        /// Mirrors the ReadValue overload typed int, both for the default and for the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadValue_string_string_int(global::INIParser self, string SectionName, string Key, int DefaultValue);
        /// <summary>
        /// Mirrors the ReadValue overload typed long; it is kept apart from the int one only by the
        /// long DefaultValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ReadValue_string_string_long(global::INIParser self, string SectionName, string Key, long DefaultValue);
        /// <summary>
        /// Mirrors the ReadValue overload typed double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ReadValue_string_string_double(global::INIParser self, string SectionName, string Key, double DefaultValue);
        /// <summary>
        /// Mirrors the ReadValue overload typed byte[]; the default and the result are arrays, so a
        /// hook may return a reference different from the one passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadValue_string_string_ByteArray(global::INIParser self, string SectionName, string Key, byte[] DefaultValue);
        /// <summary>
        /// Mirrors the ReadValue overload typed System.DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_ReadValue_string_string_DateTime(global::INIParser self, string SectionName, string Key, global::System.DateTime DefaultValue);
        /// <summary>
        /// Mirrors the WriteValue overload whose Value is a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_bool(global::INIParser self, string SectionName, string Key, bool Value);
        /// <summary>
        /// Mirrors the WriteValue overload whose Value is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_int(global::INIParser self, string SectionName, string Key, int Value);
        /// <summary>
        /// Mirrors the WriteValue overload whose Value is a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_long(global::INIParser self, string SectionName, string Key, long Value);
        /// <summary>
        /// Mirrors the WriteValue overload whose Value is a double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_double(global::INIParser self, string SectionName, string Key, double Value);
        /// <summary>
        /// Mirrors the WriteValue overload whose Value is a byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_ByteArray(global::INIParser self, string SectionName, string Key, byte[] Value);
        /// <summary>
        /// Mirrors the WriteValue overload whose Value is a System.DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_DateTime(global::INIParser self, string SectionName, string Key, global::System.DateTime Value);
        
        /// <summary>
        /// Handler shape for the constructor hook. Calling orig runs the constructor body on self,
        /// so code placed before that call sees the instance before the body has run, and code
        /// placed after it sees the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::INIParser self);
        
        /// <summary>
        /// Handler shape for Open(string). A handler may replace path before passing it to orig,
        /// call orig more than once, or not call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open_string(orig_Open_string orig, global::INIParser self, string path);
        
        /// <summary>
        /// Handler shape for Open(TextAsset). The name argument is a TextAsset and is forwarded to
        /// orig as-is unless the handler substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open_TextAsset(orig_Open_TextAsset orig, global::INIParser self, global::UnityEngine.TextAsset name);
        
        /// <summary>
        /// Handler shape for OpenFromString. To keep the original behaviour and add to it, call
        /// orig(self, str) and place any extra code before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenFromString(orig_OpenFromString orig, global::INIParser self, string str);
        
        /// <summary>
        /// Handler shape for ToString. For example, a handler written as (orig, self) =&gt; "[" +
        /// orig(self) + "]" turns an original result of x into [x].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::INIParser self);
        
        /// <summary>
        /// Handler shape for the non-public Initialize. Both iniString and AutoFlush can be altered
        /// before they are forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::INIParser self, string iniString, bool AutoFlush);
        
        /// <summary>
        /// Handler shape for Close. Omitting the orig(self) call suppresses the original body
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::INIParser self);
        
        /// <summary>
        /// Handler shape for ParseSectionName. The returned string replaces whatever orig would
        /// have produced, so a handler that only observes must return orig's result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ParseSectionName(orig_ParseSectionName orig, global::INIParser self, string Line);
        
        /// <summary>
        /// Handler shape for ParseKeyValuePair. The ref modifiers must be kept when forwarding, as
        /// in orig(self, Line, ref Key, ref Value); passing copies instead would make the
        /// original's writes invisible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseKeyValuePair(orig_ParseKeyValuePair orig, global::INIParser self, string Line, ref string Key, ref string Value);
        
        /// <summary>
        /// Handler shape for isComment. Returning true or false without calling orig decides the
        /// result on the handler's terms alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isComment(orig_isComment orig, global::INIParser self, string Line);
        
        /// <summary>
        /// Handler shape for the non-public Refresh; the only argument besides orig is the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::INIParser self);
        
        /// <summary>
        /// Handler shape for the non-public PerformFlush; as with Refresh, only orig and self are
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformFlush(orig_PerformFlush orig, global::INIParser self);
        
        /// <summary>
        /// Handler shape for IsSectionExists. The bool it returns goes straight back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSectionExists(orig_IsSectionExists orig, global::INIParser self, string SectionName);
        
        /// <summary>
        /// Handler shape for IsKeyExists; SectionName and Key reach orig in the same order they
        /// arrive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyExists(orig_IsKeyExists orig, global::INIParser self, string SectionName, string Key);
        
        /// <summary>
        /// Handler shape for SectionDelete; not calling orig leaves the original body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SectionDelete(orig_SectionDelete orig, global::INIParser self, string SectionName);
        
        /// <summary>
        /// Handler shape for KeyDelete, taking orig, the instance, the section name and the key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeyDelete(orig_KeyDelete orig, global::INIParser self, string SectionName, string Key);
        
        /// <summary>
        /// Handler shape for ReadValue with a string default. For example, (orig, self, s, k, d)
        /// =&gt; orig(self, s, k, "fallback") changes only the default passed on, leaving section
        /// and key untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadValue_string_string_string(orig_ReadValue_string_string_string orig, global::INIParser self, string SectionName, string Key, string DefaultValue);
        
        /// <summary>
        /// Handler shape for WriteValue with a string Value; the handler can rewrite Value before
        /// forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_string(orig_WriteValue_string_string_string orig, global::INIParser self, string SectionName, string Key, string Value);
        
        /// <summary>
        /// Handler shape for the non-public EncodeByteArray. It receives the byte array and must
        /// return a string, either from orig or of its own making.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EncodeByteArray(orig_EncodeByteArray orig, global::INIParser self, byte[] Value);
        
        /// <summary>
        /// Handler shape for the non-public DecodeByteArray. It receives a string and returns a
        /// byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_DecodeByteArray(orig_DecodeByteArray orig, global::INIParser self, string Value);
        
        /// <summary>
        /// Handler shape for ReadValue with a bool default; the handler's bool result becomes the
        /// caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadValue_string_string_bool(orig_ReadValue_string_string_bool orig, global::INIParser self, string SectionName, string Key, bool DefaultValue);
        
        /// <summary>
        /// Handler shape for ReadValue with an int default. For example, with (orig, self, s, k, d)
        /// =&gt; orig(self, s, k, d) + 1, a call whose original result would be 5 returns 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadValue_string_string_int(orig_ReadValue_string_string_int orig, global::INIParser self, string SectionName, string Key, int DefaultValue);
        
        /// <summary>
        /// Handler shape for ReadValue with a long default; the handler returns a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ReadValue_string_string_long(orig_ReadValue_string_string_long orig, global::INIParser self, string SectionName, string Key, long DefaultValue);
        
        /// <summary>
        /// Handler shape for ReadValue with a double default; the handler returns a double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ReadValue_string_string_double(orig_ReadValue_string_string_double orig, global::INIParser self, string SectionName, string Key, double DefaultValue);
        
        /// <summary>
        /// Handler shape for ReadValue with a byte-array default; the handler returns a byte array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadValue_string_string_ByteArray(orig_ReadValue_string_string_ByteArray orig, global::INIParser self, string SectionName, string Key, byte[] DefaultValue);
        
        /// <summary>
        /// Handler shape for ReadValue with a DateTime default; the handler returns a DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_ReadValue_string_string_DateTime(orig_ReadValue_string_string_DateTime orig, global::INIParser self, string SectionName, string Key, global::System.DateTime DefaultValue);
        
        /// <summary>
        /// Handler shape for WriteValue with a bool Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_bool(orig_WriteValue_string_string_bool orig, global::INIParser self, string SectionName, string Key, bool Value);
        
        /// <summary>
        /// Handler shape for WriteValue with an int Value. A handler can clamp or replace the
        /// number before calling orig; for example, forwarding Math.Max(Value, 0) turns -3 into 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_int(orig_WriteValue_string_string_int orig, global::INIParser self, string SectionName, string Key, int Value);
        
        /// <summary>
        /// Handler shape for WriteValue with a long Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_long(orig_WriteValue_string_string_long orig, global::INIParser self, string SectionName, string Key, long Value);
        
        /// <summary>
        /// Handler shape for WriteValue with a double Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_double(orig_WriteValue_string_string_double orig, global::INIParser self, string SectionName, string Key, double Value);
        
        /// <summary>
        /// Handler shape for WriteValue with a byte-array Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_ByteArray(orig_WriteValue_string_string_ByteArray orig, global::INIParser self, string SectionName, string Key, byte[] Value);
        
        /// <summary>
        /// Handler shape for WriteValue with a DateTime Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_DateTime(orig_WriteValue_string_string_DateTime orig, global::INIParser self, string SectionName, string Key, global::System.DateTime Value);
        
        /// <summary>
        /// Subscribing installs a hook_ctor handler on the parameterless constructor. The accessors
        /// are custom, so the event has no backing delegate field and cannot be raised; += and -=
        /// are its only uses. The reflection lookup is repeated on every add and remove, and
        /// nothing is cached between them.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with only a Type array searches public instance constructors, and
                // the empty array restricts the match to one with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::INIParser).GetConstructor(new System.Type[] {
                    }), value);
            }
            // Remove resolves the same constructor as add, so detaching works on the hook that was
            // attached. Pass the same delegate instance that was added; a second lambda with an
            // identical body is a different delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::INIParser).GetConstructor(new System.Type[] {
                    }), value);
            }
        }
        
        /// <summary>
        /// Attaches to the public Open overload that takes a string. GetMethod(name, types)
        /// searches public members only, and the single typeof(string) entry picks this overload
        /// over the one taking a TextAsset.
        /// </summary>
        public static event hook_Open_string Open_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_string>(typeof(global::INIParser).GetMethod("Open", new System.Type[] {
                            typeof(string)}), value);
            }
            // The lookup here must stay identical to the one in add; if the two resolved different
            // methods, removal would not find the hook that add installed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_string>(typeof(global::INIParser).GetMethod("Open", new System.Type[] {
                            typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the Open overload that takes a UnityEngine.TextAsset, selected by that
        /// single entry in the Type array.
        /// </summary>
        public static event hook_Open_TextAsset Open_TextAsset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_TextAsset>(typeof(global::INIParser).GetMethod("Open", new System.Type[] {
                            typeof(global::UnityEngine.TextAsset)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_TextAsset>(typeof(global::INIParser).GetMethod("Open", new System.Type[] {
                            typeof(global::UnityEngine.TextAsset)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the public OpenFromString(string), found by name and its one string
        /// parameter.
        /// </summary>
        public static event hook_OpenFromString OpenFromString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenFromString>(typeof(global::INIParser).GetMethod("OpenFromString", new System.Type[] {
                            typeof(string)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenFromString>(typeof(global::INIParser).GetMethod("OpenFromString", new System.Type[] {
                            typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the parameterless public ToString that GetMethod resolves on INIParser; the
        /// empty Type array rules out any ToString overload that takes arguments.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::INIParser).GetMethod("ToString", new System.Type[] {
                            }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::INIParser).GetMethod("ToString", new System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// Initialize is looked up as a non-public instance method, so the lookup uses the
        /// GetMethod overload that takes BindingFlags. The two null arguments are the binder and
        /// the parameter modifiers, and neither is needed for an exact match on types.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                // The Type array string, bool must follow the parameter order of Initialize;
                // reversing it would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::INIParser).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
            // Uses the same flags and types as add, so both accessors resolve the same non-public
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::INIParser).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(string),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the public parameterless Close, selected with an empty Type array.
        /// </summary>
        public static event hook_Close Close {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::INIParser).GetMethod("Close", new System.Type[] {
                            }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::INIParser).GetMethod("Close", new System.Type[] {
                            }), value);
            }
        }
        
        /// <summary>
        /// Attaches to ParseSectionName through the non-public instance lookup. Without NonPublic
        /// in the flags, GetMethod would not see a private or internal method.
        /// </summary>
        public static event hook_ParseSectionName ParseSectionName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseSectionName>(typeof(global::INIParser).GetMethod("ParseSectionName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseSectionName>(typeof(global::INIParser).GetMethod("ParseSectionName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the non-public ParseKeyValuePair, the only target in this class with ref
        /// parameters.
        /// </summary>
        public static event hook_ParseKeyValuePair ParseKeyValuePair {
            add {
                // typeof(string).MakeByRefType() stands for the by-reference type string&, so it
                // matches ref string parameters. Using plain typeof(string) in those two positions
                // would match no method, because a ref parameter's type differs from its element
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseKeyValuePair>(typeof(global::INIParser).GetMethod("ParseKeyValuePair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(string),
                            typeof(string).MakeByRefType(),
                            typeof(string).MakeByRefType()}, null), value);
            }
            // Repeats the by-reference types exactly as add does, so removal targets the same
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseKeyValuePair>(typeof(global::INIParser).GetMethod("ParseKeyValuePair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(string),
                            typeof(string).MakeByRefType(),
                            typeof(string).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the non-public isComment. The lookup string must keep its lower-case first
        /// letter to find the method.
        /// </summary>
        public static event hook_isComment isComment {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isComment>(typeof(global::INIParser).GetMethod("isComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isComment>(typeof(global::INIParser).GetMethod("isComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the non-public parameterless Refresh, combining an empty Type array with the
        /// NonPublic | Instance flags.
        /// </summary>
        public static event hook_Refresh Refresh {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::INIParser).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::INIParser).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the non-public parameterless PerformFlush, resolved the same way as Refresh.
        /// </summary>
        public static event hook_PerformFlush PerformFlush {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformFlush>(typeof(global::INIParser).GetMethod("PerformFlush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformFlush>(typeof(global::INIParser).GetMethod("PerformFlush", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the public IsSectionExists(string) through the public-only lookup.
        /// </summary>
        public static event hook_IsSectionExists IsSectionExists {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSectionExists>(typeof(global::INIParser).GetMethod("IsSectionExists", new System.Type[] {
                            typeof(string)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSectionExists>(typeof(global::INIParser).GetMethod("IsSectionExists", new System.Type[] {
                            typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the public IsKeyExists, matched by its two string parameters.
        /// </summary>
        public static event hook_IsKeyExists IsKeyExists {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsKeyExists>(typeof(global::INIParser).GetMethod("IsKeyExists", new System.Type[] {
                            typeof(string),
                            typeof(string)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsKeyExists>(typeof(global::INIParser).GetMethod("IsKeyExists", new System.Type[] {
                            typeof(string),
                            typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the public SectionDelete(string).
        /// </summary>
        public static event hook_SectionDelete SectionDelete {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SectionDelete>(typeof(global::INIParser).GetMethod("SectionDelete", new System.Type[] {
                            typeof(string)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SectionDelete>(typeof(global::INIParser).GetMethod("SectionDelete", new System.Type[] {
                            typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the public KeyDelete, matched by two string parameters.
        /// </summary>
        public static event hook_KeyDelete KeyDelete {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyDelete>(typeof(global::INIParser).GetMethod("KeyDelete", new System.Type[] {
                            typeof(string),
                            typeof(string)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyDelete>(typeof(global::INIParser).GetMethod("KeyDelete", new System.Type[] {
                            typeof(string),
                            typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to ReadValue(string, string, string). The Type array selects among the
        /// ReadValue overloads by exact parameter types; changing the last entry to typeof(int),
        /// for example, would resolve the overload that ReadValue_string_string_int hooks instead.
        /// </summary>
        public static event hook_ReadValue_string_string_string ReadValue_string_string_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_string>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_string>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to WriteValue(string, string, string); the third type chooses the overload,
        /// just as it does for ReadValue.
        /// </summary>
        public static event hook_WriteValue_string_string_string WriteValue_string_string_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_string>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_string>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the non-public EncodeByteArray, matched by its single byte[] parameter.
        /// </summary>
        public static event hook_EncodeByteArray EncodeByteArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EncodeByteArray>(typeof(global::INIParser).GetMethod("EncodeByteArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(byte[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EncodeByteArray>(typeof(global::INIParser).GetMethod("EncodeByteArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(byte[])}, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the non-public DecodeByteArray, matched by its single string parameter.
        /// </summary>
        public static event hook_DecodeByteArray DecodeByteArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecodeByteArray>(typeof(global::INIParser).GetMethod("DecodeByteArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecodeByteArray>(typeof(global::INIParser).GetMethod("DecodeByteArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Attaches to the ReadValue overload whose third parameter is bool.
        /// </summary>
        public static event hook_ReadValue_string_string_bool ReadValue_string_string_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_bool>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(bool)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_bool>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(bool)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the ReadValue overload whose third parameter is int. A handler added here
        /// does not affect calls that bind to the long or double overloads.
        /// </summary>
        public static event hook_ReadValue_string_string_int ReadValue_string_string_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_int>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_int>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the ReadValue overload whose third parameter is long.
        /// </summary>
        public static event hook_ReadValue_string_string_long ReadValue_string_string_long {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_long>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(long)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_long>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(long)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the ReadValue overload whose third parameter is double.
        /// </summary>
        public static event hook_ReadValue_string_string_double ReadValue_string_string_double {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_double>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(double)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_double>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(double)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the ReadValue overload whose third parameter is byte[]; typeof(byte[]) names
        /// the array type itself, not its element type.
        /// </summary>
        public static event hook_ReadValue_string_string_ByteArray ReadValue_string_string_ByteArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(byte[])}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(byte[])}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the ReadValue overload whose third parameter is System.DateTime.
        /// </summary>
        public static event hook_ReadValue_string_string_DateTime ReadValue_string_string_DateTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::System.DateTime)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("ReadValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::System.DateTime)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the WriteValue overload whose Value is bool.
        /// </summary>
        public static event hook_WriteValue_string_string_bool WriteValue_string_string_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_bool>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(bool)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_bool>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(bool)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the WriteValue overload whose Value is int.
        /// </summary>
        public static event hook_WriteValue_string_string_int WriteValue_string_string_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_int>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_int>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(int)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the WriteValue overload whose Value is long.
        /// </summary>
        public static event hook_WriteValue_string_string_long WriteValue_string_string_long {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_long>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(long)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_long>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(long)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the WriteValue overload whose Value is double.
        /// </summary>
        public static event hook_WriteValue_string_string_double WriteValue_string_string_double {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_double>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(double)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_double>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(double)}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the WriteValue overload whose Value is a byte array.
        /// </summary>
        public static event hook_WriteValue_string_string_ByteArray WriteValue_string_string_ByteArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(byte[])}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(byte[])}), value);
            }
        }
        
        /// <summary>
        /// Attaches to the WriteValue overload whose Value is System.DateTime, the last of the
        /// overloads hooked in this class.
        /// </summary>
        public static event hook_WriteValue_string_string_DateTime WriteValue_string_string_DateTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::System.DateTime)}), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("WriteValue", new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(global::System.DateTime)}), value);
            }
        }
    }
}
