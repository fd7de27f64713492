/*
 * Exposes one IL-manipulation event for the public parameterless constructor of
 * SceneManagerSettings, handing each manipulator and the constructor found by reflection to
 * HookEndpointManager.Modify on add and to Unmodify on remove.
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
    public static class SceneManagerSettings {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.SceneManagerSettings.hook_ctor>((MethodBase)typeof(global::SceneManagerSettings).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.SceneManagerSettings.hook_ctor>((MethodBase)typeof(global::SceneManagerSettings).GetConstructor(new Type[] {}), value);
            }
        }
    }
}
