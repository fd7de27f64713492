/*
 * Exposes IL-manipulation events for methods and the constructor of the game's SceneData type.
 * Subscribing a manipulator passes it, with the target found by reflection, to
 * HookEndpointManager.Modify, which lets it rewrite that method's IL; unsubscribing passes the
 * same pair to Unmodify. Each event looks up its target on every add and remove by name plus an
 * exact parameter-type array, so overloads such as SaveMyState and FindMyState get one event per
 * parameter type. No state is kept here, since registration lives inside HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL {
    public static class SceneData {
        /// <summary>
        /// Targets the parameterless constructor. Instance | NonPublic is needed because that
        /// constructor is not public, and GetConstructor with only a Type[] searches public
        /// constructors alone.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type[] selects the form with no parameters. The cast to MethodBase
                // fits a Modify signature that accepts constructors and methods alike.
                HookEndpointManager.Modify<global::On.SceneData.hook_ctor>((MethodBase)typeof(global::SceneData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup, so Unmodify receives the same
                // MethodBase that Modify was given. Changing one lookup without the other would
                // detach from a different method than the one patched.
                HookEndpointManager.Unmodify<global::On.SceneData.hook_ctor>((MethodBase)typeof(global::SceneData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// GetMethod(string, Type[]) searches only public members, instance or static, so Reset
        /// must be public for this lookup. The empty array picks its parameterless form.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_Reset>((MethodBase)typeof(global::SceneData).GetMethod("Reset", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_Reset>((MethodBase)typeof(global::SceneData).GetMethod("Reset", new Type[] {}), value);
            }
        }
        /// <summary>
        /// SaveMyState is overloaded, so the event name carries the parameter type and the
        /// one-element Type[] pins the lookup to the GeoRockData form. GetMethod by name alone
        /// would raise an ambiguous-match error here.
        /// </summary>
        public static event ILContext.Manipulator SaveMyState_GeoRockData
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_SaveMyState_GeoRockData>((MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new Type[] {typeof(global::GeoRockData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_SaveMyState_GeoRockData>((MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new Type[] {typeof(global::GeoRockData)}), value);
            }
        }
        /// <summary>
        /// Shares the SaveMyState name with its neighbours and is told apart only by the
        /// PersistentBoolData parameter. The generic argument names the matching On delegate, so
        /// each overload keeps its own hook type.
        /// </summary>
        public static event ILContext.Manipulator SaveMyState_PersistentBoolData
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_SaveMyState_PersistentBoolData>((MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new Type[] {typeof(global::PersistentBoolData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_SaveMyState_PersistentBoolData>((MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new Type[] {typeof(global::PersistentBoolData)}), value);
            }
        }
        /// <summary>
        /// Third SaveMyState overload, keyed by PersistentIntData. Any further overload on
        /// SceneData would need its own event with its own parameter array.
        /// </summary>
        public static event ILContext.Manipulator SaveMyState_PersistentIntData
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_SaveMyState_PersistentIntData>((MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new Type[] {typeof(global::PersistentIntData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_SaveMyState_PersistentIntData>((MethodBase)typeof(global::SceneData).GetMethod("SaveMyState", new Type[] {typeof(global::PersistentIntData)}), value);
            }
        }
        /// <summary>
        /// The lookup is by exact signature, so a change to ResetSemiPersistentItems' parameters in
        /// SceneData makes GetMethod return null for this event.
        /// </summary>
        public static event ILContext.Manipulator ResetSemiPersistentItems
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_ResetSemiPersistentItems>((MethodBase)typeof(global::SceneData).GetMethod("ResetSemiPersistentItems", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_ResetSemiPersistentItems>((MethodBase)typeof(global::SceneData).GetMethod("ResetSemiPersistentItems", new Type[] {}), value);
            }
        }
        /// <summary>
        /// FindMyState has the same three parameter types as SaveMyState. Each event resolves one
        /// overload, so a manipulator added here changes only the GeoRockData form.
        /// </summary>
        public static event ILContext.Manipulator FindMyState_GeoRockData
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_FindMyState_GeoRockData>((MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new Type[] {typeof(global::GeoRockData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_FindMyState_GeoRockData>((MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new Type[] {typeof(global::GeoRockData)}), value);
            }
        }
        public static event ILContext.Manipulator FindMyState_PersistentBoolData
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_FindMyState_PersistentBoolData>((MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new Type[] {typeof(global::PersistentBoolData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_FindMyState_PersistentBoolData>((MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new Type[] {typeof(global::PersistentBoolData)}), value);
            }
        }
        public static event ILContext.Manipulator FindMyState_PersistentIntData
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_FindMyState_PersistentIntData>((MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new Type[] {typeof(global::PersistentIntData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_FindMyState_PersistentIntData>((MethodBase)typeof(global::SceneData).GetMethod("FindMyState", new Type[] {typeof(global::PersistentIntData)}), value);
            }
        }
        /// <summary>
        /// SetupNewSceneData is non-public, so this lookup uses the five-argument GetMethod with
        /// Instance | NonPublic. The null binder and null modifiers select default binding.
        /// </summary>
        public static event ILContext.Manipulator SetupNewSceneData
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_SetupNewSceneData>((MethodBase)typeof(global::SceneData).GetMethod("SetupNewSceneData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_SetupNewSceneData>((MethodBase)typeof(global::SceneData).GetMethod("SetupNewSceneData", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The non-public list search takes the object to find, given here as a one-element Type[]
        /// of GeoRockData; the two events below follow the same pattern for the bool and int data
        /// types.
        /// </summary>
        public static event ILContext.Manipulator FindGeoRockInList
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_FindGeoRockInList>((MethodBase)typeof(global::SceneData).GetMethod("FindGeoRockInList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::GeoRockData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_FindGeoRockInList>((MethodBase)typeof(global::SceneData).GetMethod("FindGeoRockInList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::GeoRockData) }, null), value);
            }
        }
        public static event ILContext.Manipulator FindPersistentBoolItemInList
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_FindPersistentBoolItemInList>((MethodBase)typeof(global::SceneData).GetMethod("FindPersistentBoolItemInList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::PersistentBoolData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_FindPersistentBoolItemInList>((MethodBase)typeof(global::SceneData).GetMethod("FindPersistentBoolItemInList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::PersistentBoolData) }, null), value);
            }
        }
        public static event ILContext.Manipulator FindPersistentIntItemInList
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneData.hook_FindPersistentIntItemInList>((MethodBase)typeof(global::SceneData).GetMethod("FindPersistentIntItemInList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::PersistentIntData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneData.hook_FindPersistentIntItemInList>((MethodBase)typeof(global::SceneData).GetMethod("FindPersistentIntItemInList", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::PersistentIntData) }, null), value);
            }
        }
    }
}
