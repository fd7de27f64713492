/*
 * Lets callers hook methods and the constructor of the global SceneData type through static
 * events, one event for each target member. Subscribing passes the member, found by reflection,
 * and the handler to HookEndpointManager.Add. Unsubscribing repeats the lookup and passes the same
 * handler to Remove. Each event has a pair of nested delegates: orig_X mirrors the target's
 * signature with the instance as an explicit self parameter. hook_X adds that orig delegate as its
 * first argument, so a handler can run the original body, change its arguments or result, or skip
 * it.
 */
using System; // Delegate
using System.ComponentModel; // EditorBrowsableAttribute

namespace On
{
    /// <summary>
    /// Overloaded targets such as SaveMyState and FindMyState get one event per overload, named
    /// after the parameter type. In each overload's lookup, the type array holds that same type, so
    /// every event binds exactly one member.
    /// </summary>
    public static class SceneData
    {
        /// <summary>
        /// The constructor lookup uses NonPublic | Instance with an empty type array, so it matches
        /// only a non-public parameterless instance constructor. A public one would not be found by
        /// this call.
        /// </summary>
        public static event global::On.SceneData.hook_ctor ctor
        {
            add
            {
                // The casts make the call fit Add's MethodBase and Delegate parameters, while the
                // type argument records which hook signature the handler has.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                // Removal reruns the same reflection lookup rather than reusing a cached result,
                // so add and remove resolve the same constructor only as long as the lookup
                // arguments stay identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The two-argument GetMethod searches public members only. Reset must therefore be public
        /// and parameterless for this event to bind.
        /// </summary>
        public static event global::On.SceneData.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("Reset", new global::System.Type[] { }), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("Reset", new global::System.Type[] { }), (Delegate)value);
            }
        }

        /// <summary>
        /// The GeoRockData entry in the type array decides which SaveMyState overload is hooked.
        /// The two sibling events below differ only in this parameter type, so each overload can be
        /// hooked independently of the others.
        /// </summary>
        public static event global::On.SceneData.hook_SaveMyState_GeoRockData SaveMyState_GeoRockData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_SaveMyState_GeoRockData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new global::System.Type[] { typeof(global::GeoRockData) }), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_SaveMyState_GeoRockData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new global::System.Type[] { typeof(global::GeoRockData) }), (Delegate)value);
            }
        }

        /// <summary>
        /// Binds the public SaveMyState overload whose single parameter is PersistentBoolData.
        /// </summary>
        public static event global::On.SceneData.hook_SaveMyState_PersistentBoolData SaveMyState_PersistentBoolData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_SaveMyState_PersistentBoolData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new global::System.Type[] { typeof(global::PersistentBoolData) }), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_SaveMyState_PersistentBoolData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new global::System.Type[] { typeof(global::PersistentBoolData) }), (Delegate)value);
            }
        }

        /// <summary>
        /// Binds the public SaveMyState overload whose single parameter is PersistentIntData.
        /// </summary>
        public static event global::On.SceneData.hook_SaveMyState_PersistentIntData SaveMyState_PersistentIntData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_SaveMyState_PersistentIntData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new global::System.Type[] { typeof(global::PersistentIntData) }), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_SaveMyState_PersistentIntData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new global::System.Type[] { typeof(global::PersistentIntData) }), (Delegate)value);
            }
        }

        /// <summary>
        /// Public, parameterless lookup, the same as Reset. Handlers get the
        /// hook_ResetSemiPersistentItems shape, which returns nothing.
        /// </summary>
        public static event global::On.SceneData.hook_ResetSemiPersistentItems ResetSemiPersistentItems
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_ResetSemiPersistentItems>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("ResetSemiPersistentItems", new global::System.Type[] { }), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_ResetSemiPersistentItems>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("ResetSemiPersistentItems", new global::System.Type[] { }), (Delegate)value);
            }
        }

        /// <summary>
        /// Binds the public FindMyState overload taking GeoRockData. Its hook returns a
        /// GeoRockData, so a handler must return a value even if it never calls orig.
        /// </summary>
        public static event global::On.SceneData.hook_FindMyState_GeoRockData FindMyState_GeoRockData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_FindMyState_GeoRockData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new global::System.Type[] { typeof(global::GeoRockData) }), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_FindMyState_GeoRockData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new global::System.Type[] { typeof(global::GeoRockData) }), (Delegate)value);
            }
        }

        public static event global::On.SceneData.hook_FindMyState_PersistentBoolData FindMyState_PersistentBoolData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_FindMyState_PersistentBoolData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new global::System.Type[] { typeof(global::PersistentBoolData) }), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_FindMyState_PersistentBoolData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new global::System.Type[] { typeof(global::PersistentBoolData) }), (Delegate)value);
            }
        }

        public static event global::On.SceneData.hook_FindMyState_PersistentIntData FindMyState_PersistentIntData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_FindMyState_PersistentIntData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new global::System.Type[] { typeof(global::PersistentIntData) }), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_FindMyState_PersistentIntData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new global::System.Type[] { typeof(global::PersistentIntData) }), (Delegate)value);
            }
        }

        /// <summary>
        /// SetupNewSceneData is looked up with NonPublic | Instance. It therefore resolves only
        /// while it stays a non-public instance method with no parameters.
        /// </summary>
        public static event global::On.SceneData.hook_SetupNewSceneData SetupNewSceneData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_SetupNewSceneData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("SetupNewSceneData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_SetupNewSceneData>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("SetupNewSceneData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Non-public instance lookup with one GeoRockData parameter. The hook delegate returns
        /// int, so a handler that skips orig has to supply that int itself.
        /// </summary>
        public static event global::On.SceneData.hook_FindGeoRockInList FindGeoRockInList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_FindGeoRockInList>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindGeoRockInList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::GeoRockData) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_FindGeoRockInList>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindGeoRockInList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::GeoRockData) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same non-public lookup pattern, keyed on a PersistentBoolData parameter.
        /// </summary>
        public static event global::On.SceneData.hook_FindPersistentBoolItemInList FindPersistentBoolItemInList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_FindPersistentBoolItemInList>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindPersistentBoolItemInList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentBoolData) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_FindPersistentBoolItemInList>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindPersistentBoolItemInList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentBoolData) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same non-public lookup pattern, keyed on a PersistentIntData parameter.
        /// </summary>
        public static event global::On.SceneData.hook_FindPersistentIntItemInList FindPersistentIntItemInList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneData.hook_FindPersistentIntItemInList>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindPersistentIntItemInList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentIntData) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneData.hook_FindPersistentIntItemInList>((global::System.Reflection.MethodBase)typeof(global::SceneData).GetMethod("FindPersistentIntItemInList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PersistentIntData) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The orig delegates take the target instance as self, followed by the original parameters
        /// in order. EditorBrowsable(Never) only hides them from completion lists; they stay public
        /// and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindGeoRockInList(global::SceneData self, global::GeoRockData grd);
        /// <summary>
        /// A hook receives orig first, then the same self and argument the call was made with.
        /// Returning orig(self, grd) keeps the original result, and returning any other int
        /// replaces it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindGeoRockInList(orig_FindGeoRockInList orig, global::SceneData self, global::GeoRockData grd);

        /// <summary>
        /// FindMyState's orig and hook delegates return the data object, so a handler can pass the
        /// original result through, replace it, or return its own instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GeoRockData orig_FindMyState_GeoRockData(global::SceneData self, global::GeoRockData grd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GeoRockData hook_FindMyState_GeoRockData(orig_FindMyState_GeoRockData orig, global::SceneData self, global::GeoRockData grd);

        /// <summary>
        /// Same shape as the GeoRockData pair, but typed on PersistentBoolData in both the
        /// parameter and the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PersistentBoolData orig_FindMyState_PersistentBoolData(global::SceneData self, global::PersistentBoolData persistentBoolData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PersistentBoolData hook_FindMyState_PersistentBoolData(orig_FindMyState_PersistentBoolData orig, global::SceneData self, global::PersistentBoolData persistentBoolData);

        /// <summary>
        /// Same shape again, typed on PersistentIntData for both the parameter and the return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PersistentIntData orig_FindMyState_PersistentIntData(global::SceneData self, global::PersistentIntData persistentIntData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PersistentIntData hook_FindMyState_PersistentIntData(orig_FindMyState_PersistentIntData orig, global::SceneData self, global::PersistentIntData persistentIntData);

        /// <summary>
        /// Int-returning pair for FindPersistentBoolItemInList, matching the FindGeoRockInList pair
        /// apart from the parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindPersistentBoolItemInList(global::SceneData self, global::PersistentBoolData pbd);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindPersistentBoolItemInList(orig_FindPersistentBoolItemInList orig, global::SceneData self, global::PersistentBoolData pbd);

        /// <summary>
        /// Int-returning pair for FindPersistentIntItemInList, with a PersistentIntData parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindPersistentIntItemInList(global::SceneData self, global::PersistentIntData pid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindPersistentIntItemInList(orig_FindPersistentIntItemInList orig, global::SceneData self, global::PersistentIntData pid);

        /// <summary>
        /// For void targets like Reset, orig takes only self. A hook that never invokes orig stops
        /// the original body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SceneData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SceneData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSemiPersistentItems(global::SceneData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSemiPersistentItems(orig_ResetSemiPersistentItems orig, global::SceneData self);

        /// <summary>
        /// The SaveMyState pairs return void. A handler can inspect or alter the argument before
        /// passing it to orig, or pass a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveMyState_GeoRockData(global::SceneData self, global::GeoRockData geoRockData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveMyState_GeoRockData(orig_SaveMyState_GeoRockData orig, global::SceneData self, global::GeoRockData geoRockData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveMyState_PersistentBoolData(global::SceneData self, global::PersistentBoolData persistentBoolData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveMyState_PersistentBoolData(orig_SaveMyState_PersistentBoolData orig, global::SceneData self, global::PersistentBoolData persistentBoolData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveMyState_PersistentIntData(global::SceneData self, global::PersistentIntData persistentIntData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveMyState_PersistentIntData(orig_SaveMyState_PersistentIntData orig, global::SceneData self, global::PersistentIntData persistentIntData);

        /// <summary>
        /// Parameterless void pair for the non-public SetupNewSceneData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupNewSceneData(global::SceneData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupNewSceneData(orig_SetupNewSceneData orig, global::SceneData self);

        /// <summary>
        /// For the constructor, self is the SceneData object being built. orig runs the constructor
        /// body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneData self);
        /// <summary>
        /// A ctor hook can run code before or after orig. Field values set before calling orig may
        /// be overwritten by the constructor body when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneData self);
    }
}
