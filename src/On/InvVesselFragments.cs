/*
 * Declares detour events for the InvVesselFragments constructor and its non-public OnEnable
 * method, with their orig and hook delegate types. Hooks are added through HookEndpointManager.Add
 * and removed through HookEndpointManager.Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace On
{
    public static partial class InvVesselFragments
    {
        public static event hook_ctor ctor
        {
            // The constructor is resolved again here rather than reused from the add accessor.
            add {HookEndpointManager.Add<hook_ctor>(typeof(global::InvVesselFragments).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::InvVesselFragments).GetConstructor(new Type[]{}), value);}
        }

        public static event hook_OnEnable OnEnable
        {
            // The OnEnable lookup uses NonPublic | Instance and an empty parameter list, matching
            // the target that IL.InvVesselFragments.OnEnable manipulates.
            add {HookEndpointManager.Add<hook_OnEnable>(typeof(global::InvVesselFragments).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Remove<hook_OnEnable>(typeof(global::InvVesselFragments).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvVesselFragments self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvVesselFragments self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InvVesselFragments self);
        /// <summary>
        /// A hook_OnEnable receives orig and the instance. Calling orig(self) passes control on
        /// toward the original OnEnable, and omitting the call skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InvVesselFragments self);
    }
}
