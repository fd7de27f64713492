/*
 * Exposes IL-manipulation events for Explosion's public parameterless constructor and its
 * non-public OnEnable and Shrink methods. Adding a manipulator resolves the member by reflection
 * and passes it to HookEndpointManager.Modify. Removing resolves the member again and calls
 * Unmodify with the same manipulator.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL {
    public static class Explosion {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Explosion.hook_ctor>(typeof(global::Explosion).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.Explosion.hook_ctor>(typeof(global::Explosion).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnable {
            // NonPublic | Instance with an empty parameter list matches only a non-public instance
            // OnEnable taking no arguments, so a public or static method of that name would not be
            // found.
            add => HookEndpointManager.Modify<On.Explosion.hook_OnEnable>(typeof(global::Explosion).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Explosion.hook_OnEnable>(typeof(global::Explosion).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Shrink {
            add => HookEndpointManager.Modify<On.Explosion.hook_Shrink>(typeof(global::Explosion).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Explosion.hook_Shrink>(typeof(global::Explosion).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
