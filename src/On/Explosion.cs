using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    public static partial class Explosion {
        /// <summary>
        /// Detour events for Explosion; handlers wrap the original constructor or method and may
        /// skip calling it.
        /// </summary>
        public static event Explosion.hook_ctor ctor {
            add => HookEndpointManager.Add<Explosion.hook_ctor>(typeof(global::Explosion).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<Explosion.hook_ctor>(typeof(global::Explosion).GetConstructor(new Type[] { }), value);
        }
        public static event Explosion.hook_OnEnable OnEnable {
            // OnEnable and Shrink must stay non-public, parameterless instance methods for this
            // lookup to find them.
            add => HookEndpointManager.Add<Explosion.hook_OnEnable>(typeof(global::Explosion).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<Explosion.hook_OnEnable>(typeof(global::Explosion).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event Explosion.hook_Shrink Shrink {
            add => HookEndpointManager.Add<Explosion.hook_Shrink>(typeof(global::Explosion).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<Explosion.hook_Shrink>(typeof(global::Explosion).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
