using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    /// <summary>
    /// Static hook surface for global::PlayerData. Each target method has three members: an orig_
    /// delegate matching the method's own signature with the instance as the first parameter, a
    /// hook_ delegate that takes the orig_ delegate first, and a static event whose add and remove
    /// register or unregister a handler through HookEndpointManager. The events are static, so a
    /// handler runs for every PlayerData instance. Handlers that must affect only one record have
    /// to compare the self argument themselves.
    /// </summary>
    public static class PlayerData {
        /// <summary>
        /// Resolved once and shared by every accessor below except the constructor accessors, which
        /// call typeof(global::PlayerData) directly. Both refer to the same type, so either form
        /// finds the same members.
        /// </summary>
        private static Type t_PlayerData
                = typeof(global::PlayerData);

        ///<summary>A delegate which is equivalent to the PlayerData constructor.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData constructor.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData constructor.</summary>
        public static event hook_ctor ctor {
            // Only a non-public, parameterless instance constructor is looked up here. If the
            // constructor were public or took parameters, GetConstructor would return null. The
            // handler would then not be bound to the constructor.
            add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::PlayerData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value
                );
            // Remove must resolve exactly the same ConstructorInfo as add so that the handler is
            // matched against the registration it came from. Keep the binding flags and the empty
            // type list identical in both accessors.
            remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::PlayerData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method InitMapBools.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitMapBools(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method InitMapBools.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitMapBools(orig_InitMapBools orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method InitMapBools.</summary>
        public static event hook_InitMapBools InitMapBools {
            // InitMapBools is non-public and parameterless. An empty Type[] selects the
            // zero-argument overload. It does not mean "any overload". With the Instance |
            // NonPublic flags, a public method of this name would not be found.
            add => HookEndpointManager.Add<hook_InitMapBools>(
                    t_PlayerData.GetMethod("InitMapBools", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value
                );
            // The lookup is repeated here and not cached. Add and remove must both use the same
            // flags and types so that they resolve the same MethodInfo.
            remove => HookEndpointManager.Remove<hook_InitMapBools>(
                    t_PlayerData.GetMethod("InitMapBools", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method HasMapForScene.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMapForScene(global::PlayerData self, string sceneName);
        ///<summary>A detour delegate which is equivalent to the PlayerData method HasMapForScene.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMapForScene(orig_HasMapForScene orig, global::PlayerData self, string sceneName);
        ///<summary>An event which is equivalent to the PlayerData method HasMapForScene.</summary>
        public static event hook_HasMapForScene HasMapForScene {
            // HasMapForScene is non-public and takes a single string. A hook_HasMapForScene
            // handler's bool return value is what callers receive. Returning without calling orig
            // replaces the original result entirely.
            add => HookEndpointManager.Add<hook_HasMapForScene>(
                    t_PlayerData.GetMethod("HasMapForScene", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value
                );
            remove => HookEndpointManager.Remove<hook_HasMapForScene>(
                    t_PlayerData.GetMethod("HasMapForScene", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method PrintStory.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintStory(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method PrintStory.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintStory(orig_PrintStory orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method PrintStory.</summary>
        public static event hook_PrintStory PrintStory {
            // Public parameterless method. GetMethod(string, Type[]) searches public members only,
            // which is why no BindingFlags are passed.
            add => HookEndpointManager.Add<hook_PrintStory>(
                    t_PlayerData.GetMethod("PrintStory", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_PrintStory>(
                    t_PlayerData.GetMethod("PrintStory", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method Reset.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method Reset.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method Reset.</summary>
        public static event hook_Reset Reset {
            // Reset is public and parameterless. A handler that does not call orig leaves the
            // record unchanged, because the reset step is skipped.
            add => HookEndpointManager.Add<hook_Reset>(
                    t_PlayerData.GetMethod("Reset", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_Reset>(
                    t_PlayerData.GetMethod("Reset", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method UpdateGameMap.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateGameMap(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method UpdateGameMap.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGameMap(orig_UpdateGameMap orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method UpdateGameMap.</summary>
        public static event hook_UpdateGameMap UpdateGameMap {
            // UpdateGameMap returns bool. The handler must return a value; whatever it returns
            // replaces orig's result for the caller.
            add => HookEndpointManager.Add<hook_UpdateGameMap>(
                    t_PlayerData.GetMethod("UpdateGameMap", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_UpdateGameMap>(
                    t_PlayerData.GetMethod("UpdateGameMap", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method CheckAllMaps.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckAllMaps(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method CheckAllMaps.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAllMaps(orig_CheckAllMaps orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method CheckAllMaps.</summary>
        public static event hook_CheckAllMaps CheckAllMaps {
            // Public, parameterless target; the lookup pattern is the same as Reset.
            add => HookEndpointManager.Add<hook_CheckAllMaps>(
                    t_PlayerData.GetMethod("CheckAllMaps", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_CheckAllMaps>(
                    t_PlayerData.GetMethod("CheckAllMaps", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetBool.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBool(global::PlayerData self, string boolName, bool value);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetBool.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBool(orig_SetBool orig, global::PlayerData self, string boolName, bool value);
        ///<summary>An event which is equivalent to the PlayerData method SetBool.</summary>
        public static event hook_SetBool SetBool {
            // SetBool (string, bool). The parameter order here is name then value, the reverse of
            // SetBoolSwappedArgs further down. Each method has its own event, and a handler on one
            // sees no calls made to the other.
            add => HookEndpointManager.Add<hook_SetBool>(
                    t_PlayerData.GetMethod("SetBool", new Type[] { typeof(string), typeof(bool) }), value
                );
            // Must mirror the add accessor's type list exactly, otherwise the remove is matched
            // against a different MethodInfo.
            remove => HookEndpointManager.Remove<hook_SetBool>(
                    t_PlayerData.GetMethod("SetBool", new Type[] { typeof(string), typeof(bool) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetInt.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInt(global::PlayerData self, string intName, int value);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetInt.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt(orig_SetInt orig, global::PlayerData self, string intName, int value);
        ///<summary>An event which is equivalent to the PlayerData method SetInt.</summary>
        public static event hook_SetInt SetInt {
            // SetInt (string, int). A handler may change value before passing it to orig. For
            // example, calling orig(self, intName, value * 2) stores double the requested amount.
            add => HookEndpointManager.Add<hook_SetInt>(
                    t_PlayerData.GetMethod("SetInt", new Type[] { typeof(string), typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_SetInt>(
                    t_PlayerData.GetMethod("SetInt", new Type[] { typeof(string), typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method IncrementInt.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementInt(global::PlayerData self, string intName);
        ///<summary>A detour delegate which is equivalent to the PlayerData method IncrementInt.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementInt(orig_IncrementInt orig, global::PlayerData self, string intName);
        ///<summary>An event which is equivalent to the PlayerData method IncrementInt.</summary>
        public static event hook_IncrementInt IncrementInt {
            // IncrementInt takes only the key. An empty Type[] would select a parameterless
            // overload, so typeof(string) must stay in the list.
            add => HookEndpointManager.Add<hook_IncrementInt>(
                    t_PlayerData.GetMethod("IncrementInt", new Type[] { typeof(string) }), value
                );
            remove => HookEndpointManager.Remove<hook_IncrementInt>(
                    t_PlayerData.GetMethod("IncrementInt", new Type[] { typeof(string) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method IntAdd.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IntAdd(global::PlayerData self, string intName, int amount);
        ///<summary>A detour delegate which is equivalent to the PlayerData method IntAdd.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IntAdd(orig_IntAdd orig, global::PlayerData self, string intName, int amount);
        ///<summary>An event which is equivalent to the PlayerData method IntAdd.</summary>
        public static event hook_IntAdd IntAdd {
            // IntAdd (string, int). The amount is a plain int and may be negative or zero. Any
            // clamping happens only in the original method or in a handler.
            add => HookEndpointManager.Add<hook_IntAdd>(
                    t_PlayerData.GetMethod("IntAdd", new Type[] { typeof(string), typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_IntAdd>(
                    t_PlayerData.GetMethod("IntAdd", new Type[] { typeof(string), typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetFloat.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat(global::PlayerData self, string floatName, float value);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetFloat.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat(orig_SetFloat orig, global::PlayerData self, string floatName, float value);
        ///<summary>An event which is equivalent to the PlayerData method SetFloat.</summary>
        public static event hook_SetFloat SetFloat {
            // SetFloat (string, float). typeof(float) is System.Single. A double here would not
            // match and the lookup would return null.
            add => HookEndpointManager.Add<hook_SetFloat>(
                    t_PlayerData.GetMethod("SetFloat", new Type[] { typeof(string), typeof(float) }), value
                );
            remove => HookEndpointManager.Remove<hook_SetFloat>(
                    t_PlayerData.GetMethod("SetFloat", new Type[] { typeof(string), typeof(float) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method DecrementInt.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecrementInt(global::PlayerData self, string intName);
        ///<summary>A detour delegate which is equivalent to the PlayerData method DecrementInt.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecrementInt(orig_DecrementInt orig, global::PlayerData self, string intName);
        ///<summary>An event which is equivalent to the PlayerData method DecrementInt.</summary>
        public static event hook_DecrementInt DecrementInt {
            // DecrementInt mirrors IncrementInt: one string parameter, and both accessors use the
            // same type list.
            add => HookEndpointManager.Add<hook_DecrementInt>(
                    t_PlayerData.GetMethod("DecrementInt", new Type[] { typeof(string) }), value
                );
            remove => HookEndpointManager.Remove<hook_DecrementInt>(
                    t_PlayerData.GetMethod("DecrementInt", new Type[] { typeof(string) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method GetBool.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBool(global::PlayerData self, string boolName);
        ///<summary>A detour delegate which is equivalent to the PlayerData method GetBool.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBool(orig_GetBool orig, global::PlayerData self, string boolName);
        ///<summary>An event which is equivalent to the PlayerData method GetBool.</summary>
        public static event hook_GetBool GetBool {
            // GetBool returns bool. The handler's return value becomes the caller's value, so a
            // handler can report a flag without storing it.
            add => HookEndpointManager.Add<hook_GetBool>(
                    t_PlayerData.GetMethod("GetBool", new Type[] { typeof(string) }), value
                );
            remove => HookEndpointManager.Remove<hook_GetBool>(
                    t_PlayerData.GetMethod("GetBool", new Type[] { typeof(string) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method GetInt.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInt(global::PlayerData self, string intName);
        ///<summary>A detour delegate which is equivalent to the PlayerData method GetInt.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInt(orig_GetInt orig, global::PlayerData self, string intName);
        ///<summary>An event which is equivalent to the PlayerData method GetInt.</summary>
        public static event hook_GetInt GetInt {
            // GetInt returns int. The handler's return value is what callers see. For example,
            // returning orig(self, intName) + 1 makes every read one higher than the stored value.
            add => HookEndpointManager.Add<hook_GetInt>(
                    t_PlayerData.GetMethod("GetInt", new Type[] { typeof(string) }), value
                );
            remove => HookEndpointManager.Remove<hook_GetInt>(
                    t_PlayerData.GetMethod("GetInt", new Type[] { typeof(string) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method GetFloat.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloat(global::PlayerData self, string floatName);
        ///<summary>A detour delegate which is equivalent to the PlayerData method GetFloat.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloat(orig_GetFloat orig, global::PlayerData self, string floatName);
        ///<summary>An event which is equivalent to the PlayerData method GetFloat.</summary>
        public static event hook_GetFloat GetFloat {
            // GetFloat returns float and takes only the key string.
            add => HookEndpointManager.Add<hook_GetFloat>(
                    t_PlayerData.GetMethod("GetFloat", new Type[] { typeof(string) }), value
                );
            remove => HookEndpointManager.Remove<hook_GetFloat>(
                    t_PlayerData.GetMethod("GetFloat", new Type[] { typeof(string) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method GetString.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetString(global::PlayerData self, string stringName);
        ///<summary>A detour delegate which is equivalent to the PlayerData method GetString.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetString(orig_GetString orig, global::PlayerData self, string stringName);
        ///<summary>An event which is equivalent to the PlayerData method GetString.</summary>
        public static event hook_GetString GetString {
            // GetString returns string. The handler decides the returned reference, including
            // null.
            add => HookEndpointManager.Add<hook_GetString>(
                    t_PlayerData.GetMethod("GetString", new Type[] { typeof(string) }), value
                );
            remove => HookEndpointManager.Remove<hook_GetString>(
                    t_PlayerData.GetMethod("GetString", new Type[] { typeof(string) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetString.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetString(global::PlayerData self, string stringName, string value);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetString.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetString(orig_SetString orig, global::PlayerData self, string stringName, string value);
        ///<summary>An event which is equivalent to the PlayerData method SetString.</summary>
        public static event hook_SetString SetString {
            // SetString (string, string). The first parameter is the key and the second is the
            // value. SetStringSwappedArgs uses the reverse order.
            add => HookEndpointManager.Add<hook_SetString>(
                    t_PlayerData.GetMethod("SetString", new Type[] { typeof(string), typeof(string) }), value
                );
            remove => HookEndpointManager.Remove<hook_SetString>(
                    t_PlayerData.GetMethod("SetString", new Type[] { typeof(string), typeof(string) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method GetVector3.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3(global::PlayerData self, string stringName);
        ///<summary>A detour delegate which is equivalent to the PlayerData method GetVector3.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3(orig_GetVector3 orig, global::PlayerData self, string stringName);
        ///<summary>An event which is equivalent to the PlayerData method GetVector3.</summary>
        public static event hook_GetVector3 GetVector3 {
            // GetVector3 returns UnityEngine.Vector3, a value type. The handler returns its own
            // copy to the caller.
            add => HookEndpointManager.Add<hook_GetVector3>(
                    t_PlayerData.GetMethod("GetVector3", new Type[] { typeof(string) }), value
                );
            remove => HookEndpointManager.Remove<hook_GetVector3>(
                    t_PlayerData.GetMethod("GetVector3", new Type[] { typeof(string) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method AddHealth.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddHealth(global::PlayerData self, int amount);
        ///<summary>A detour delegate which is equivalent to the PlayerData method AddHealth.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddHealth(orig_AddHealth orig, global::PlayerData self, int amount);
        ///<summary>An event which is equivalent to the PlayerData method AddHealth.</summary>
        public static event hook_AddHealth AddHealth {
            // AddHealth(int). A handler can change the amount or skip orig so that no health is
            // added.
            add => HookEndpointManager.Add<hook_AddHealth>(
                    t_PlayerData.GetMethod("AddHealth", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_AddHealth>(
                    t_PlayerData.GetMethod("AddHealth", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method TakeHealth.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeHealth(global::PlayerData self, int amount);
        ///<summary>A detour delegate which is equivalent to the PlayerData method TakeHealth.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeHealth(orig_TakeHealth orig, global::PlayerData self, int amount);
        ///<summary>An event which is equivalent to the PlayerData method TakeHealth.</summary>
        public static event hook_TakeHealth TakeHealth {
            // TakeHealth(int). Same shape as AddHealth. Skipping orig leaves health unchanged.
            add => HookEndpointManager.Add<hook_TakeHealth>(
                    t_PlayerData.GetMethod("TakeHealth", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_TakeHealth>(
                    t_PlayerData.GetMethod("TakeHealth", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method MaxHealth.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MaxHealth(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method MaxHealth.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MaxHealth(orig_MaxHealth orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method MaxHealth.</summary>
        public static event hook_MaxHealth MaxHealth {
            // MaxHealth is a parameterless method, not a property. The empty Type[] selects it.
            add => HookEndpointManager.Add<hook_MaxHealth>(
                    t_PlayerData.GetMethod("MaxHealth", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_MaxHealth>(
                    t_PlayerData.GetMethod("MaxHealth", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method ActivateTestingCheats.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateTestingCheats(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method ActivateTestingCheats.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateTestingCheats(orig_ActivateTestingCheats orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method ActivateTestingCheats.</summary>
        public static event hook_ActivateTestingCheats ActivateTestingCheats {
            // Public parameterless target, resolved like the other public zero-argument methods.
            add => HookEndpointManager.Add<hook_ActivateTestingCheats>(
                    t_PlayerData.GetMethod("ActivateTestingCheats", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_ActivateTestingCheats>(
                    t_PlayerData.GetMethod("ActivateTestingCheats", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method GetAllPowerups.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllPowerups(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method GetAllPowerups.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllPowerups(orig_GetAllPowerups orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method GetAllPowerups.</summary>
        public static event hook_GetAllPowerups GetAllPowerups {
            // Public parameterless target, resolved like the other public zero-argument methods.
            add => HookEndpointManager.Add<hook_GetAllPowerups>(
                    t_PlayerData.GetMethod("GetAllPowerups", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_GetAllPowerups>(
                    t_PlayerData.GetMethod("GetAllPowerups", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method AddToMaxHealth.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToMaxHealth(global::PlayerData self, int amount);
        ///<summary>A detour delegate which is equivalent to the PlayerData method AddToMaxHealth.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToMaxHealth(orig_AddToMaxHealth orig, global::PlayerData self, int amount);
        ///<summary>An event which is equivalent to the PlayerData method AddToMaxHealth.</summary>
        public static event hook_AddToMaxHealth AddToMaxHealth {
            // AddToMaxHealth(int). The int type list separates it from the parameterless MaxHealth
            // event above.
            add => HookEndpointManager.Add<hook_AddToMaxHealth>(
                    t_PlayerData.GetMethod("AddToMaxHealth", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_AddToMaxHealth>(
                    t_PlayerData.GetMethod("AddToMaxHealth", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method UpdateBlueHealth.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBlueHealth(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method UpdateBlueHealth.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBlueHealth(orig_UpdateBlueHealth orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method UpdateBlueHealth.</summary>
        public static event hook_UpdateBlueHealth UpdateBlueHealth {
            // Public parameterless target.
            add => HookEndpointManager.Add<hook_UpdateBlueHealth>(
                    t_PlayerData.GetMethod("UpdateBlueHealth", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_UpdateBlueHealth>(
                    t_PlayerData.GetMethod("UpdateBlueHealth", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method AddGeo.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGeo(global::PlayerData self, int amount);
        ///<summary>A detour delegate which is equivalent to the PlayerData method AddGeo.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGeo(orig_AddGeo orig, global::PlayerData self, int amount);
        ///<summary>An event which is equivalent to the PlayerData method AddGeo.</summary>
        public static event hook_AddGeo AddGeo {
            // AddGeo(int). The handler receives the amount before orig applies it.
            add => HookEndpointManager.Add<hook_AddGeo>(
                    t_PlayerData.GetMethod("AddGeo", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_AddGeo>(
                    t_PlayerData.GetMethod("AddGeo", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method TakeGeo.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeGeo(global::PlayerData self, int amount);
        ///<summary>A detour delegate which is equivalent to the PlayerData method TakeGeo.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeGeo(orig_TakeGeo orig, global::PlayerData self, int amount);
        ///<summary>An event which is equivalent to the PlayerData method TakeGeo.</summary>
        public static event hook_TakeGeo TakeGeo {
            // TakeGeo(int). Same shape as AddGeo.
            add => HookEndpointManager.Add<hook_TakeGeo>(
                    t_PlayerData.GetMethod("TakeGeo", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_TakeGeo>(
                    t_PlayerData.GetMethod("TakeGeo", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method WouldDie.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WouldDie(global::PlayerData self, int damage);
        ///<summary>A detour delegate which is equivalent to the PlayerData method WouldDie.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WouldDie(orig_WouldDie orig, global::PlayerData self, int damage);
        ///<summary>An event which is equivalent to the PlayerData method WouldDie.</summary>
        public static event hook_WouldDie WouldDie {
            // WouldDie(int) returns bool. Returning a value without calling orig decides the
            // answer for every caller.
            add => HookEndpointManager.Add<hook_WouldDie>(
                    t_PlayerData.GetMethod("WouldDie", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_WouldDie>(
                    t_PlayerData.GetMethod("WouldDie", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method AddMPCharge.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddMPCharge(global::PlayerData self, int amount);
        ///<summary>A detour delegate which is equivalent to the PlayerData method AddMPCharge.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddMPCharge(orig_AddMPCharge orig, global::PlayerData self, int amount);
        ///<summary>An event which is equivalent to the PlayerData method AddMPCharge.</summary>
        public static event hook_AddMPCharge AddMPCharge {
            // AddMPCharge(int) returns bool, unlike TakeMP, which returns void. The handler must
            // produce a bool.
            add => HookEndpointManager.Add<hook_AddMPCharge>(
                    t_PlayerData.GetMethod("AddMPCharge", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_AddMPCharge>(
                    t_PlayerData.GetMethod("AddMPCharge", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method TakeMP.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeMP(global::PlayerData self, int amount);
        ///<summary>A detour delegate which is equivalent to the PlayerData method TakeMP.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeMP(orig_TakeMP orig, global::PlayerData self, int amount);
        ///<summary>An event which is equivalent to the PlayerData method TakeMP.</summary>
        public static event hook_TakeMP TakeMP {
            // TakeMP(int). Void return.
            add => HookEndpointManager.Add<hook_TakeMP>(
                    t_PlayerData.GetMethod("TakeMP", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_TakeMP>(
                    t_PlayerData.GetMethod("TakeMP", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method TakeReserveMP.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeReserveMP(global::PlayerData self, int amount);
        ///<summary>A detour delegate which is equivalent to the PlayerData method TakeReserveMP.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeReserveMP(orig_TakeReserveMP orig, global::PlayerData self, int amount);
        ///<summary>An event which is equivalent to the PlayerData method TakeReserveMP.</summary>
        public static event hook_TakeReserveMP TakeReserveMP {
            // TakeReserveMP(int). Separate from TakeMP, so hooking one does not intercept the
            // other.
            add => HookEndpointManager.Add<hook_TakeReserveMP>(
                    t_PlayerData.GetMethod("TakeReserveMP", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_TakeReserveMP>(
                    t_PlayerData.GetMethod("TakeReserveMP", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method ClearMP.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMP(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method ClearMP.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMP(orig_ClearMP orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method ClearMP.</summary>
        public static event hook_ClearMP ClearMP {
            // ClearMP is parameterless.
            add => HookEndpointManager.Add<hook_ClearMP>(
                    t_PlayerData.GetMethod("ClearMP", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_ClearMP>(
                    t_PlayerData.GetMethod("ClearMP", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method AddToMaxMPReserve.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToMaxMPReserve(global::PlayerData self, int amount);
        ///<summary>A detour delegate which is equivalent to the PlayerData method AddToMaxMPReserve.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToMaxMPReserve(orig_AddToMaxMPReserve orig, global::PlayerData self, int amount);
        ///<summary>An event which is equivalent to the PlayerData method AddToMaxMPReserve.</summary>
        public static event hook_AddToMaxMPReserve AddToMaxMPReserve {
            // AddToMaxMPReserve(int).
            add => HookEndpointManager.Add<hook_AddToMaxMPReserve>(
                    t_PlayerData.GetMethod("AddToMaxMPReserve", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_AddToMaxMPReserve>(
                    t_PlayerData.GetMethod("AddToMaxMPReserve", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method StartSoulLimiter.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSoulLimiter(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method StartSoulLimiter.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSoulLimiter(orig_StartSoulLimiter orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method StartSoulLimiter.</summary>
        public static event hook_StartSoulLimiter StartSoulLimiter {
            // Public parameterless target. StartSoulLimiter and EndSoulLimiter are independent
            // events.
            add => HookEndpointManager.Add<hook_StartSoulLimiter>(
                    t_PlayerData.GetMethod("StartSoulLimiter", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_StartSoulLimiter>(
                    t_PlayerData.GetMethod("StartSoulLimiter", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method EndSoulLimiter.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSoulLimiter(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method EndSoulLimiter.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSoulLimiter(orig_EndSoulLimiter orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method EndSoulLimiter.</summary>
        public static event hook_EndSoulLimiter EndSoulLimiter {
            // Public parameterless target, paired by name with StartSoulLimiter.
            add => HookEndpointManager.Add<hook_EndSoulLimiter>(
                    t_PlayerData.GetMethod("EndSoulLimiter", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_EndSoulLimiter>(
                    t_PlayerData.GetMethod("EndSoulLimiter", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method EquipCharm.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EquipCharm(global::PlayerData self, int charmNum);
        ///<summary>A detour delegate which is equivalent to the PlayerData method EquipCharm.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EquipCharm(orig_EquipCharm orig, global::PlayerData self, int charmNum);
        ///<summary>An event which is equivalent to the PlayerData method EquipCharm.</summary>
        public static event hook_EquipCharm EquipCharm {
            // EquipCharm(int charmNum). The int is passed through unchanged unless the handler
            // alters it.
            add => HookEndpointManager.Add<hook_EquipCharm>(
                    t_PlayerData.GetMethod("EquipCharm", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_EquipCharm>(
                    t_PlayerData.GetMethod("EquipCharm", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method UnequipCharm.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnequipCharm(global::PlayerData self, int charmNum);
        ///<summary>A detour delegate which is equivalent to the PlayerData method UnequipCharm.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnequipCharm(orig_UnequipCharm orig, global::PlayerData self, int charmNum);
        ///<summary>An event which is equivalent to the PlayerData method UnequipCharm.</summary>
        public static event hook_UnequipCharm UnequipCharm {
            // UnequipCharm(int charmNum). Same shape as EquipCharm.
            add => HookEndpointManager.Add<hook_UnequipCharm>(
                    t_PlayerData.GetMethod("UnequipCharm", new Type[] { typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_UnequipCharm>(
                    t_PlayerData.GetMethod("UnequipCharm", new Type[] { typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method CalculateNotchesUsed.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateNotchesUsed(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method CalculateNotchesUsed.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateNotchesUsed(orig_CalculateNotchesUsed orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method CalculateNotchesUsed.</summary>
        public static event hook_CalculateNotchesUsed CalculateNotchesUsed {
            // Public parameterless target.
            add => HookEndpointManager.Add<hook_CalculateNotchesUsed>(
                    t_PlayerData.GetMethod("CalculateNotchesUsed", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_CalculateNotchesUsed>(
                    t_PlayerData.GetMethod("CalculateNotchesUsed", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetBenchRespawn.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBenchRespawn_RespawnMarker_string_int(global::PlayerData self, global::RespawnMarker spawnMarker, string sceneName, int spawnType);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetBenchRespawn.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBenchRespawn_RespawnMarker_string_int(orig_SetBenchRespawn_RespawnMarker_string_int orig, global::PlayerData self, global::RespawnMarker spawnMarker, string sceneName, int spawnType);
        ///<summary>An event which is equivalent to the PlayerData method SetBenchRespawn.</summary>
        public static event hook_SetBenchRespawn_RespawnMarker_string_int SetBenchRespawn_RespawnMarker_string_int {
            // SetBenchRespawn has three overloads. The Type[] argument picks this one by its exact
            // parameter types. The event and delegate names carry the types as a suffix because C#
            // cannot declare three events with the same name. The parameter order in both
            // delegates must stay RespawnMarker, string, int to match the resolved overload.
            add => HookEndpointManager.Add<hook_SetBenchRespawn_RespawnMarker_string_int>(
                    t_PlayerData.GetMethod("SetBenchRespawn", new Type[] { typeof(global::RespawnMarker), typeof(string), typeof(int) }), value
                );
            remove => HookEndpointManager.Remove<hook_SetBenchRespawn_RespawnMarker_string_int>(
                    t_PlayerData.GetMethod("SetBenchRespawn", new Type[] { typeof(global::RespawnMarker), typeof(string), typeof(int) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetBenchRespawn.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBenchRespawn_string_string_bool(global::PlayerData self, string spawnMarker, string sceneName, bool facingRight);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetBenchRespawn.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBenchRespawn_string_string_bool(orig_SetBenchRespawn_string_string_bool orig, global::PlayerData self, string spawnMarker, string sceneName, bool facingRight);
        ///<summary>An event which is equivalent to the PlayerData method SetBenchRespawn.</summary>
        public static event hook_SetBenchRespawn_string_string_bool SetBenchRespawn_string_string_bool {
            // Second SetBenchRespawn overload: string, string, bool. The bool here is facingRight,
            // while the overload above takes an int spawnType in the third position. A handler
            // attached to one overload does not run when the game calls another, so hooking every
            // respawn path needs all three events.
            add => HookEndpointManager.Add<hook_SetBenchRespawn_string_string_bool>(
                    t_PlayerData.GetMethod("SetBenchRespawn", new Type[] { typeof(string), typeof(string), typeof(bool) }), value
                );
            remove => HookEndpointManager.Remove<hook_SetBenchRespawn_string_string_bool>(
                    t_PlayerData.GetMethod("SetBenchRespawn", new Type[] { typeof(string), typeof(string), typeof(bool) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetBenchRespawn.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBenchRespawn_string_string_int_bool(global::PlayerData self, string spawnMarker, string sceneName, int spawnType, bool facingRight);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetBenchRespawn.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBenchRespawn_string_string_int_bool(orig_SetBenchRespawn_string_string_int_bool orig, global::PlayerData self, string spawnMarker, string sceneName, int spawnType, bool facingRight);
        ///<summary>An event which is equivalent to the PlayerData method SetBenchRespawn.</summary>
        public static event hook_SetBenchRespawn_string_string_int_bool SetBenchRespawn_string_string_int_bool {
            // Third SetBenchRespawn overload, with four parameters: string, string, int, bool. If
            // this type list dropped the int it would resolve the bool overload above, and the
            // handler's delegate shape would no longer match the method it is attached to.
            add => HookEndpointManager.Add<hook_SetBenchRespawn_string_string_int_bool>(
                    t_PlayerData.GetMethod("SetBenchRespawn", new Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }), value
                );
            remove => HookEndpointManager.Remove<hook_SetBenchRespawn_string_string_int_bool>(
                    t_PlayerData.GetMethod("SetBenchRespawn", new Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetHazardRespawn.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHazardRespawn_HazardRespawnMarker(global::PlayerData self, global::HazardRespawnMarker hazardMarker);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetHazardRespawn.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHazardRespawn_HazardRespawnMarker(orig_SetHazardRespawn_HazardRespawnMarker orig, global::PlayerData self, global::HazardRespawnMarker hazardMarker);
        ///<summary>An event which is equivalent to the PlayerData method SetHazardRespawn.</summary>
        public static event hook_SetHazardRespawn_HazardRespawnMarker SetHazardRespawn_HazardRespawnMarker {
            // SetHazardRespawn is resolved by its HazardRespawnMarker parameter type. The suffixed
            // name follows the same overload-naming scheme as SetBenchRespawn.
            add => HookEndpointManager.Add<hook_SetHazardRespawn_HazardRespawnMarker>(
                    t_PlayerData.GetMethod("SetHazardRespawn", new Type[] { typeof(global::HazardRespawnMarker) }), value
                );
            remove => HookEndpointManager.Remove<hook_SetHazardRespawn_HazardRespawnMarker>(
                    t_PlayerData.GetMethod("SetHazardRespawn", new Type[] { typeof(global::HazardRespawnMarker) }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method CountGameCompletion.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountGameCompletion(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method CountGameCompletion.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountGameCompletion(orig_CountGameCompletion orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method CountGameCompletion.</summary>
        public static event hook_CountGameCompletion CountGameCompletion {
            // Public parameterless target.
            add => HookEndpointManager.Add<hook_CountGameCompletion>(
                    t_PlayerData.GetMethod("CountGameCompletion", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_CountGameCompletion>(
                    t_PlayerData.GetMethod("CountGameCompletion", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method CountCharms.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountCharms(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method CountCharms.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountCharms(orig_CountCharms orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method CountCharms.</summary>
        public static event hook_CountCharms CountCharms {
            // Public parameterless target.
            add => HookEndpointManager.Add<hook_CountCharms>(
                    t_PlayerData.GetMethod("CountCharms", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_CountCharms>(
                    t_PlayerData.GetMethod("CountCharms", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method CountJournalEntries.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountJournalEntries(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method CountJournalEntries.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountJournalEntries(orig_CountJournalEntries orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method CountJournalEntries.</summary>
        public static event hook_CountJournalEntries CountJournalEntries {
            // Public parameterless target.
            add => HookEndpointManager.Add<hook_CountJournalEntries>(
                    t_PlayerData.GetMethod("CountJournalEntries", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_CountJournalEntries>(
                    t_PlayerData.GetMethod("CountJournalEntries", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetupNewPlayerData.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupNewPlayerData(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetupNewPlayerData.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupNewPlayerData(orig_SetupNewPlayerData orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method SetupNewPlayerData.</summary>
        public static event hook_SetupNewPlayerData SetupNewPlayerData {
            // SetupNewPlayerData is non-public, so it is looked up with Instance | NonPublic like
            // the constructor. Switching to the public-only GetMethod form would return null.
            add => HookEndpointManager.Add<hook_SetupNewPlayerData>(
                    t_PlayerData.GetMethod("SetupNewPlayerData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value
                );
            remove => HookEndpointManager.Remove<hook_SetupNewPlayerData>(
                    t_PlayerData.GetMethod("SetupNewPlayerData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method AddGGPlayerDataOverrides.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGGPlayerDataOverrides(global::PlayerData self);
        ///<summary>A detour delegate which is equivalent to the PlayerData method AddGGPlayerDataOverrides.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGGPlayerDataOverrides(orig_AddGGPlayerDataOverrides orig, global::PlayerData self);
        ///<summary>An event which is equivalent to the PlayerData method AddGGPlayerDataOverrides.</summary>
        public static event hook_AddGGPlayerDataOverrides AddGGPlayerDataOverrides {
            // Public parameterless target.
            add => HookEndpointManager.Add<hook_AddGGPlayerDataOverrides>(
                    t_PlayerData.GetMethod("AddGGPlayerDataOverrides", new Type[] { }), value
                );
            remove => HookEndpointManager.Remove<hook_AddGGPlayerDataOverrides>(
                    t_PlayerData.GetMethod("AddGGPlayerDataOverrides", new Type[] { }), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetBoolSwappedArgs.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBoolSwappedArgs(global::PlayerData self, bool value, string name);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetBoolSwappedArgs.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBoolSwappedArgs(orig_SetBoolSwappedArgs orig, global::PlayerData self, bool value, string name);
        ///<summary>An event which is equivalent to the PlayerData method SetBoolSwappedArgs.</summary>
        public static event hook_SetBoolSwappedArgs SetBoolSwappedArgs {
            // The target takes the value before the name, the reverse of SetBool. The orig and
            // hook delegates keep that order, so a handler written for SetBool's (name, value)
            // order will not fit here. The method is non-public, hence the Instance | NonPublic
            // flags. The plain GetMethod(name, types) form searches only public members and would
            // return null.
            add => HookEndpointManager.Add<hook_SetBoolSwappedArgs>(
                    t_PlayerData.GetMethod("SetBoolSwappedArgs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(string) }, null), value
                );
            remove => HookEndpointManager.Remove<hook_SetBoolSwappedArgs>(
                    t_PlayerData.GetMethod("SetBoolSwappedArgs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(string) }, null), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetFloatSwappedArgs.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloatSwappedArgs(global::PlayerData self, float value, string name);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetFloatSwappedArgs.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatSwappedArgs(orig_SetFloatSwappedArgs orig, global::PlayerData self, float value, string name);
        ///<summary>An event which is equivalent to the PlayerData method SetFloatSwappedArgs.</summary>
        public static event hook_SetFloatSwappedArgs SetFloatSwappedArgs {
            // Float variant of the swapped-argument setter: value first, then name. Non-public, so
            // the flags must be kept. Hooking SetFloat does not cover calls that reach this method
            // instead, and the reverse also holds.
            add => HookEndpointManager.Add<hook_SetFloatSwappedArgs>(
                    t_PlayerData.GetMethod("SetFloatSwappedArgs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(string) }, null), value
                );
            remove => HookEndpointManager.Remove<hook_SetFloatSwappedArgs>(
                    t_PlayerData.GetMethod("SetFloatSwappedArgs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(string) }, null), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetIntSwappedArgs.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIntSwappedArgs(global::PlayerData self, int value, string name);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetIntSwappedArgs.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIntSwappedArgs(orig_SetIntSwappedArgs orig, global::PlayerData self, int value, string name);
        ///<summary>An event which is equivalent to the PlayerData method SetIntSwappedArgs.</summary>
        public static event hook_SetIntSwappedArgs SetIntSwappedArgs {
            // Int variant of the swapped-argument setter: value first, then name. It is resolved
            // through the non-public overload of GetMethod. Both parameters appear in the type
            // list, so a reordering of the target's parameters would make the lookup return null.
            add => HookEndpointManager.Add<hook_SetIntSwappedArgs>(
                    t_PlayerData.GetMethod("SetIntSwappedArgs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string) }, null), value
                );
            remove => HookEndpointManager.Remove<hook_SetIntSwappedArgs>(
                    t_PlayerData.GetMethod("SetIntSwappedArgs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(string) }, null), value
                );
        }

		///<summary>A delegate which is equivalent to the PlayerData method SetStringSwappedArgs.</summary>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStringSwappedArgs(global::PlayerData self, string value, string name);
        ///<summary>A detour delegate which is equivalent to the PlayerData method SetStringSwappedArgs.</summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The <see cref="PlayerData"/> instance to use for this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStringSwappedArgs(orig_SetStringSwappedArgs orig, global::PlayerData self, string value, string name);
        ///<summary>An event which is equivalent to the PlayerData method SetStringSwappedArgs.</summary>
        public static event hook_SetStringSwappedArgs SetStringSwappedArgs {
            // String variant: both parameters are strings, so only their names tell value from
            // name. The first string is the value and the second is the key. Mixing them up in a
            // handler still compiles but reads and writes the wrong argument.
            add => HookEndpointManager.Add<hook_SetStringSwappedArgs>(
                    t_PlayerData.GetMethod("SetStringSwappedArgs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value
                );
            remove => HookEndpointManager.Remove<hook_SetStringSwappedArgs>(
                    t_PlayerData.GetMethod("SetStringSwappedArgs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value
                );
        }
    }
}
