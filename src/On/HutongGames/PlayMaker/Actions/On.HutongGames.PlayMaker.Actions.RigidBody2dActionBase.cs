/*
 * Lets callers detour RigidBody2dActionBase's non-public parameterless constructor by subscribing
 * a hook_ctor to one static event, registered through HookEndpointManager.Add and undone by
 * Remove.
 */
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class RigidBody2dActionBase {
        public static event hook_ctor ctor {
            add {
                // Only non-public instance constructors match these flags, and the empty Type
                // array narrows the match to the one without parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook here runs whenever a constructor chains to this parameterless one. Its self
        /// argument is typed as the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RigidBody2dActionBase self);

    }
}
