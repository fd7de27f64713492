/*
 * Lets callers wrap EndGGBossScene's public parameterless constructor and OnEnter with hooks. Each
 * handler is registered through HookEndpointManager.Add and unregistered through Remove, both
 * using the same reflected member. A hook receives orig and the EndGGBossScene instance and
 * chooses whether and when to call orig(self), so it can run code before or after the original
 * OnEnter or replace it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class EndGGBossScene {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EndGGBossScene).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EndGGBossScene).GetConstructor(new Type[]{}), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EndGGBossScene).GetMethod("OnEnter", new System.Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EndGGBossScene).GetMethod("OnEnter", new System.Type[]{}), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EndGGBossScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EndGGBossScene self);
        /// <summary>
        /// orig_ctor takes only self because the constructor has no parameters to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EndGGBossScene self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EndGGBossScene self);
    }
}
