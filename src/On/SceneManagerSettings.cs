/*
 * Exposes an On hook for the public parameterless constructor of SceneManagerSettings. A
 * subscribed hook_ctor receives orig_ctor and the new instance; it is attached through
 * HookEndpointManager.Add and detached through Remove, both on the constructor found by the same
 * reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    public static class SceneManagerSettings {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::SceneManagerSettings self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::SceneManagerSettings self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SceneManagerSettings).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SceneManagerSettings).GetConstructor(new Type[] {}), value);
            }
        }
    }
}
