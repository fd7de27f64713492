/*
 * Declares detour events for the InvNailArtBackboard constructor and its non-public Awake and
 * OnEnable methods, and the delegate pairs they need. Each event adds or removes a hook through
 * HookEndpointManager, locating the target by reflection on every call. A hook receives the orig
 * delegate and the instance. It may run code before or after calling orig, or leave orig uncalled
 * to suppress the original body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace On
{
    public static partial class InvNailArtBackboard
    {
        public static event hook_ctor ctor
        {
            // The hook_ctor signature mirrors the constructor: the instance as self, preceded by
            // the orig_ctor continuation.
            add {HookEndpointManager.Add<hook_ctor>(typeof(global::InvNailArtBackboard).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::InvNailArtBackboard).GetConstructor(new Type[]{}), value);}
        }

        public static event hook_Awake Awake
        {
            add {HookEndpointManager.Add<hook_Awake>(typeof(global::InvNailArtBackboard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            // Removal resolves Awake with the same non-public, parameterless instance search used
            // when adding, then hands the hook to HookEndpointManager.Remove.
            remove {HookEndpointManager.Remove<hook_Awake>(typeof(global::InvNailArtBackboard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        public static event hook_OnEnable OnEnable
        {
            add {HookEndpointManager.Add<hook_OnEnable>(typeof(global::InvNailArtBackboard).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Remove<hook_OnEnable>(typeof(global::InvNailArtBackboard).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InvNailArtBackboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InvNailArtBackboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvNailArtBackboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvNailArtBackboard self);
        /// <summary>
        /// orig_OnEnable takes only the instance because the hooked OnEnable has no parameters and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InvNailArtBackboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InvNailArtBackboard self);
    }
}
