/*
 * Declares detour events for the InvMarker constructor and its non-public OnDisable method,
 * together with the orig and hook delegate pairs they use. Subscribing passes the hook and the
 * reflected member to HookEndpointManager.Add, and unsubscribing passes them to
 * HookEndpointManager.Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace On
{
    public static partial class InvMarker
    {
        public static event hook_ctor ctor
        {
            add {HookEndpointManager.Add<hook_ctor>(typeof(global::InvMarker).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::InvMarker).GetConstructor(new Type[]{}), value);}
        }

        public static event hook_OnDisable OnDisable
        {
            // OnDisable is found only as a non-public, parameterless instance method, and the same
            // lookup runs again on removal.
            add {HookEndpointManager.Add<hook_OnDisable>(typeof(global::InvMarker).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Remove<hook_OnDisable>(typeof(global::InvMarker).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvMarker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvMarker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::InvMarker self);
        /// <summary>
        /// The hook gets the orig_OnDisable delegate and the instance. Calling orig(self) continues
        /// to the original OnDisable, and not calling it replaces that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::InvMarker self);
    }
}
