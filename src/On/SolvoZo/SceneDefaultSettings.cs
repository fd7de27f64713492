/*
 * Declares orig and hook delegate pairs and On hook events for the constructor and five methods of
 * SolvoZo.SceneDefaultSettings. Subscribing passes the hook and the reflected MethodBase to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup for Remove. Each hook delegate has
 * its orig signature with orig prepended and the same return type as the target, so whatever a
 * hook returns is what the original method's caller receives.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.SolvoZo {
    /// <summary>
    /// On-style hooks for SolvoZo.SceneDefaultSettings: each hook_X delegate receives orig_X, the
    /// original method, and may call it, skip it or change its arguments and result.
    /// </summary>
    public static class SceneDefaultSettings {
	/// <summary>
	/// The target instance is passed explicitly as self, because these delegates stand for instance
	/// methods but are not bound to any object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SolvoZo.SceneDefaultSettings self);
	/// <summary>
	/// EditorBrowsable Never hides these delegate types from editor completion lists; they stay
	/// public and usable as the event types below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SolvoZo.SceneDefaultSettings self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::SolvoZo.SceneDefaultSettings self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::SolvoZo.SceneDefaultSettings self);
	/// <summary>
	/// Maps a MapZone to a SceneManagerSettings. A hook changes which settings come back by passing
	/// a different zone to orig or by returning its own object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::SceneManagerSettings orig_GetMapZoneSettings(global::SolvoZo.SceneDefaultSettings self, GlobalEnums.MapZone mapZone);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::SceneManagerSettings hook_GetMapZoneSettings(orig_GetMapZoneSettings orig, global::SolvoZo.SceneDefaultSettings self, GlobalEnums.MapZone mapZone);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::SceneManagerSettings orig_GetCurrentMapZoneSettings(global::SolvoZo.SceneDefaultSettings self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::SceneManagerSettings hook_GetCurrentMapZoneSettings(orig_GetCurrentMapZoneSettings orig, global::SolvoZo.SceneDefaultSettings self);
	/// <summary>
	/// SaveSettings returns nothing, so a hook acts only by calling orig with the same or another
	/// sms, by doing work around it, or by not calling it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveSettings(global::SolvoZo.SceneDefaultSettings self, global::SceneManagerSettings sms);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveSettings(orig_SaveSettings orig, global::SolvoZo.SceneDefaultSettings self, global::SceneManagerSettings sms);
	/// <summary>
	/// A hook that skips orig must still return some MapZone value itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GlobalEnums.MapZone orig_GetCurrentSelection(global::SolvoZo.SceneDefaultSettings self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate GlobalEnums.MapZone hook_GetCurrentSelection(orig_GetCurrentSelection orig, global::SolvoZo.SceneDefaultSettings self);
        /// <summary>
        /// The accessors run GetConstructor afresh on each add and remove. If no public
        /// parameterless constructor exists, the lookup yields null.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetConstructor(new Type[] {}), value);
            }
        }
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("OnEnable", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("OnEnable", new Type[] {}), value);
            }
        }
        /// <summary>
        /// The MapZone Type[] must match the parameter list of orig_GetMapZoneSettings, because the
        /// hook is attached to whichever method this lookup returns.
        /// </summary>
        public static event hook_GetMapZoneSettings GetMapZoneSettings
        {
            add
            {
                HookEndpointManager.Add<hook_GetMapZoneSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetMapZoneSettings", new Type[] { typeof(GlobalEnums.MapZone) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMapZoneSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetMapZoneSettings", new Type[] { typeof(GlobalEnums.MapZone) }), value);
            }
        }
        public static event hook_GetCurrentMapZoneSettings GetCurrentMapZoneSettings
        {
            add
            {
                HookEndpointManager.Add<hook_GetCurrentMapZoneSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentMapZoneSettings", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentMapZoneSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentMapZoneSettings", new Type[] {}), value);
            }
        }
        /// <summary>
        /// Unsubscribe with the same delegate that was subscribed; a separate lambda with the same
        /// body is a different delegate from the one that was added.
        /// </summary>
        public static event hook_SaveSettings SaveSettings
        {
            add
            {
                HookEndpointManager.Add<hook_SaveSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("SaveSettings", new Type[] { typeof(global::SceneManagerSettings) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SaveSettings>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("SaveSettings", new Type[] { typeof(global::SceneManagerSettings) }), value);
            }
        }
        /// <summary>
        /// As with the other events, removal recomputes the MethodBase, so Remove names the same
        /// method that Add hooked.
        /// </summary>
        public static event hook_GetCurrentSelection GetCurrentSelection
        {
            add
            {
                HookEndpointManager.Add<hook_GetCurrentSelection>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentSelection", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentSelection>((MethodBase)typeof(global::SolvoZo.SceneDefaultSettings).GetMethod("GetCurrentSelection", new Type[] {}), value);
            }
        }
    }
}
