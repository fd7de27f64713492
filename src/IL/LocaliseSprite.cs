/*
 * Offers IL hook points on the LocaliseSprite component's parameterless constructor and on its
 * non-public Awake and Start. Each add accessor resolves the target through reflection and hands
 * the manipulator to HookEndpointManager.Modify under the matching On hook delegate type. Each
 * remove accessor resolves the same target and calls Unmodify.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL {
    public static class LocaliseSprite {
        /// <summary>
        /// Modify the internal IL of the constructor instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.LocaliseSprite.hook_ctor>(typeof(global::LocaliseSprite).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.LocaliseSprite.hook_ctor>(typeof(global::LocaliseSprite).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Modify the internal IL of the method instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Awake and Start are looked up with Instance | NonPublic, so a static or public
            // method with either name is not matched.
            add => HookEndpointManager.Modify<On.LocaliseSprite.hook_Awake>(typeof(global::LocaliseSprite).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.LocaliseSprite.hook_Awake>(typeof(global::LocaliseSprite).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Modify the internal IL of the method instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.LocaliseSprite.hook_Start>(typeof(global::LocaliseSprite).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Keep this lookup identical to the add accessor's; otherwise removal would target a
            // different method than the one that was modified.
            remove => HookEndpointManager.Unmodify<On.LocaliseSprite.hook_Start>(typeof(global::LocaliseSprite).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
