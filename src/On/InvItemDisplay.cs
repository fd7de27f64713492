/*
 * Declares detour events and their delegate types for the InvItemDisplay constructor and its
 * non-public Awake and OnEnable methods. A subscriber supplies a hook delegate; the add accessor
 * passes it, with the reflected method, to HookEndpointManager.Add, and remove passes it to
 * HookEndpointManager.Remove. When the hooked method runs, the hook receives an orig delegate plus
 * the instance and decides whether and when to call orig. Skipping that call skips the original
 * body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace On
{
    public static partial class InvItemDisplay
    {
        public static event hook_ctor ctor
        {
            // The target is resolved as the public parameterless constructor on every add and
            // remove.
            add {HookEndpointManager.Add<hook_ctor>(typeof(global::InvItemDisplay).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::InvItemDisplay).GetConstructor(new Type[]{}), value);}
        }

        public static event hook_Awake Awake
        {
            add {HookEndpointManager.Add<hook_Awake>(typeof(global::InvItemDisplay).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Remove<hook_Awake>(typeof(global::InvItemDisplay).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        public static event hook_OnEnable OnEnable
        {
            add {HookEndpointManager.Add<hook_OnEnable>(typeof(global::InvItemDisplay).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Remove<hook_OnEnable>(typeof(global::InvItemDisplay).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense completion while
        /// leaving them public for subscribers to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InvItemDisplay self);
        /// <summary>
        /// A hook_Awake implementation must invoke orig(self) for any later hooks and the original
        /// Awake body to run; self is the instance being awakened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InvItemDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvItemDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvItemDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InvItemDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InvItemDisplay self);
    }
}
