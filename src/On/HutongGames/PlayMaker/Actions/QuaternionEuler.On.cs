/*
 * Exposes the QuaternionEuler action's parameterless constructor and six no-argument methods as
 * static events, registering detour hooks with HookEndpointManager.Add on subscribe and removing
 * them with Remove on unsubscribe. Each target gets a pair of delegates: orig_X mirrors the
 * original method with the instance passed as self, and hook_X receives that orig_X together with
 * self. The hook runs instead of the original and decides whether and when to invoke orig(self).
 * Apart from the reflected type and the private method DoQuatEuler, the layout matches the
 * QuaternionCompare hooks.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Has no fields; hook registrations are kept by HookEndpointManager, so this class only
    /// supplies lookups and delegate signatures.
    /// </summary>
    public static class QuaternionEuler {
        /// <summary>
        /// The empty Type array passed to GetConstructor matches only the public instance
        /// constructor with no parameters; add and remove must resolve the same member for Remove
        /// to undo Add.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// Marked EditorBrowsableState.Never so editors leave it out of completion lists; it
        /// remains public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);
        /// <summary>
        /// Calling orig(self) runs the original constructor body on the new instance; a hook that
        /// omits the call skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

        /// <summary>
        /// Without binding flags GetMethod searches public members only, and the empty Type array
        /// selects the overload with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("Reset", new Type[0]), value);
        }

        /// <summary>
        /// The instance appears as the explicit self parameter because the delegate represents an
        /// instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);
        /// <summary>
        /// Work placed before orig(self) runs before the original Reset, and work placed after it
        /// runs afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

        /// <summary>
        /// Looks up the public no-argument OnEnter the same way Reset is found.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnEnter", new Type[0]), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);
        /// <summary>
        /// If orig(self) is never called, OnEnter's original body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

        /// <summary>
        /// The member is resolved afresh on each add and remove instead of being stored.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnUpdate", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnUpdate", new Type[0]), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);
        /// <summary>
        /// Returns void like the original, so a hook can only affect the outcome through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

        /// <summary>
        /// Targets the public OnLateUpdate that takes no arguments.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnLateUpdate", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnLateUpdate", new Type[0]), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

        /// <summary>
        /// Targets the public OnFixedUpdate that takes no arguments.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnFixedUpdate", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("OnFixedUpdate", new Type[0]), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);

        /// <summary>
        /// DoQuatEuler is not public, so both accessors pass NonPublic | Instance with a null
        /// binder and null modifiers; the flag-free overload would not find it.
        /// </summary>
        public static event hook_DoQuatEuler DoQuatEuler {
            add => HookEndpointManager.Add<hook_DoQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("DoQuatEuler", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DoQuatEuler>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionEuler).GetMethod("DoQuatEuler", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Mirrors the private method: no parameters and no return value, with the instance
        /// supplied as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQuatEuler(global::HutongGames.PlayMaker.Actions.QuaternionEuler self);
        /// <summary>
        /// A hook can wrap the private DoQuatEuler or skip it entirely by not calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoQuatEuler(orig_DoQuatEuler orig, global::HutongGames.PlayMaker.Actions.QuaternionEuler self);
    }
}
