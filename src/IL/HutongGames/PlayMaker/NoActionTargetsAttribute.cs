/*
 * Provides an IL event and an On event for the parameterless constructor of PlayMaker's
 * NoActionTargetsAttribute. The IL side passes ILContext.Manipulator callbacks to
 * HookEndpointManager.Modify and Unmodify. The On side passes hook_ctor delegates to Add and
 * Remove. Both find the constructor by reflection with Instance flags and an empty Type array.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker {
    public static class NoActionTargetsAttribute {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the hook_ctor delegate declared in the On class below, which
            // ties both events to one constructor signature.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.NoActionTargetsAttribute.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.NoActionTargetsAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.NoActionTargetsAttribute.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.NoActionTargetsAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                value);
        }

    }
}

namespace On.HutongGames.PlayMaker {
    public static class NoActionTargetsAttribute {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.NoActionTargetsAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                value);
            // Remove repeats the lookup. Pass the same hook instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.NoActionTargetsAttribute)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.NoActionTargetsAttribute self);
        /// <summary>
        /// The constructor has no arguments, so the hook receives only orig and the new instance.
        /// Not calling orig skips the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.NoActionTargetsAttribute self);
    }
}
