/*
 * Exposes the QuaternionCompare action's parameterless constructor and six no-argument methods as
 * static events that attach detour hooks through HookEndpointManager.Add and detach them through
 * Remove. For each target a pair of delegate types is declared: orig_X has the original's shape,
 * with the instance as an explicit self parameter, and hook_X takes an orig_X plus self. A hook
 * runs in place of the original body and chooses whether and when to call orig(self), so it can
 * add work before or after the original or skip it. Hooks are stored in HookEndpointManager, not
 * in this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Contains only events and delegate types; the events forward to HookEndpointManager, and the
    /// delegates fix the signatures their subscribers must have.
    /// </summary>
    public static class QuaternionCompare {
        /// <summary>
        /// GetConstructor with an empty Type array resolves the public instance constructor that
        /// takes no arguments; remove repeats that lookup so Remove is given the member that Add
        /// received.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides this type from editor completion lists, but it stays
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        /// <summary>
        /// A subscriber receives orig and the new instance; calling orig(self) runs the original
        /// constructor body, and leaving it out skips that body for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);

        /// <summary>
        /// GetMethod without binding flags finds public members only, and the empty Type array
        /// selects the overload with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("Reset", new Type[0]), value);
        }

        /// <summary>
        /// self is passed explicitly because the delegate stands for an instance method called
        /// outside its class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        /// <summary>
        /// Calling orig(self) inside a hook runs the original Reset; code before or after that call
        /// runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);

        /// <summary>
        /// Resolved like Reset: a public OnEnter that takes no arguments.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnEnter", new Type[0]), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        /// <summary>
        /// A hook that never calls orig(self) replaces OnEnter's original body entirely for the
        /// hooked instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);

        /// <summary>
        /// The member is looked up again on each add and remove, not cached.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnUpdate", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnUpdate", new Type[0]), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        /// <summary>
        /// Like the others, returns void, so a hook has no result to pass back beyond what it does
        /// to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);

        /// <summary>
        /// Targets the public no-argument OnLateUpdate.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnLateUpdate", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnLateUpdate", new Type[0]), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);

        /// <summary>
        /// Targets the public no-argument OnFixedUpdate.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnFixedUpdate", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnFixedUpdate", new Type[0]), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);

        /// <summary>
        /// DoQuatCompare is not public, so both accessors need NonPublic | Instance; without those
        /// flags GetMethod would not find it.
        /// </summary>
        public static event hook_DoQuatCompare DoQuatCompare {
            add => HookEndpointManager.Add<hook_DoQuatCompare>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("DoQuatCompare", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DoQuatCompare>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("DoQuatCompare", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Matches the private method's signature: no parameters, no return value, plus the
        /// instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQuatCompare(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        /// <summary>
        /// A hook here can run code around the private DoQuatCompare or skip it by not calling
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoQuatCompare(orig_DoQuatCompare orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
    }
}
