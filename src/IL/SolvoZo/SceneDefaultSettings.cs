/*
 * Exposes IL-manipulation events for the constructor and five public methods of
 * SolvoZo.SceneDefaultSettings. Each add passes the subscribed manipulator and the reflected
 * MethodBase to HookEndpointManager.Modify, and each remove repeats the same lookup for Unmodify,
 * so both accessors must name one signature. The GetMapZoneSettings and SaveSettings lookups take
 * parameter types from GlobalEnums.MapZone and the global SceneManagerSettings, which ties these
 * events to those types.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL.SolvoZo {
    public static class SceneDefaultSettings {
        /// <summary>
        /// GetConstructor with only a Type[] finds public instance constructors, so this resolves
        /// the public parameterless one without any BindingFlags.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_ctor>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_ctor>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetConstructor(new Type[] {}), value);
            }
        }
        /// <summary>
        /// GetMethod(string, Type[]) ignores non-public members, so OnEnable must be public and
        /// parameterless for this lookup to find it.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_OnEnable>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("OnEnable", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_OnEnable>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("OnEnable", new Type[] {}), value);
            }
        }
        /// <summary>
        /// The one-element Type[] holding MapZone fixes the overload; an empty array here would
        /// look for a parameterless method of the same name instead.
        /// </summary>
        public static event ILContext.Manipulator GetMapZoneSettings
        {
            add
            {
                HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_GetMapZoneSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetMapZoneSettings", new Type[] { typeof(GlobalEnums.MapZone) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_GetMapZoneSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetMapZoneSettings", new Type[] { typeof(GlobalEnums.MapZone) }), value);
            }
        }
        public static event ILContext.Manipulator GetCurrentMapZoneSettings
        {
            add
            {
                HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentMapZoneSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentMapZoneSettings", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentMapZoneSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentMapZoneSettings", new Type[] {}), value);
            }
        }
        /// <summary>
        /// SceneManagerSettings needs global:: because IL.SceneManagerSettings in an enclosing
        /// namespace would otherwise be found first and shadow the game type.
        /// </summary>
        public static event ILContext.Manipulator SaveSettings
        {
            add
            {
                HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_SaveSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("SaveSettings", new Type[] { typeof(global::SceneManagerSettings) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_SaveSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("SaveSettings", new Type[] { typeof(global::SceneManagerSettings) }), value);
            }
        }
        /// <summary>
        /// The lookup matches on name and parameter types only, so the MapZone result type of
        /// GetCurrentSelection plays no part in finding it.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentSelection
        {
            add
            {
                HookEndpointManager.Modify<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentSelection>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentSelection", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SolvoZo.SceneDefaultSettings.hook_GetCurrentSelection>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentSelection", new Type[] {}), value);
            }
        }
    }
}
