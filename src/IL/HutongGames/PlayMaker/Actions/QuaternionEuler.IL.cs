/*
 * Gives the QuaternionEuler action the same set of IL-manipulator events: its parameterless
 * constructor and six no-argument methods. Subscribing resolves the target through reflection and
 * registers the manipulator with HookEndpointManager.Modify. Unsubscribing runs an identical
 * lookup and calls Unmodify with the same delegate. Only the reflected type and the private
 * method's name differ from the matching QuaternionCompare events.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no state; every member is an event, and registrations are kept by HookEndpointManager.
    /// </summary>
    public static class QuaternionEuler {
        /// <summary>
        /// The empty Type array passed to GetConstructor matches only the public instance
        /// constructor with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is told which On hook delegate type belongs to this member through its
            // generic argument.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// Without binding flags GetMethod finds public members only, and the empty Type array
        /// selects the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("Reset", new Type[0]), value);
        }

        /// <summary>
        /// Looks up the public no-argument OnEnter in the same way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnEnter", new Type[0]), value);
        }

        /// <summary>
        /// The member is resolved afresh on each add and remove, not stored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnUpdate", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnUpdate", new Type[0]), value);
        }

        /// <summary>
        /// Targets the public OnLateUpdate that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnLateUpdate", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnLateUpdate", new Type[0]), value);
        }

        /// <summary>
        /// Targets the public OnFixedUpdate that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnFixedUpdate", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnFixedUpdate", new Type[0]), value);
        }

        /// <summary>
        /// DoQuatEuler is not public, so the lookup passes NonPublic | Instance together with a
        /// null binder and null modifiers; a plain GetMethod call would not see it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoQuatEuler {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_DoQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("DoQuatEuler", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Must keep the same name and flags as add so that Unmodify is given the member that
            // Modify received.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionEuler.hook_DoQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("DoQuatEuler", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
