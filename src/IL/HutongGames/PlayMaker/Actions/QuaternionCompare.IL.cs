/*
 * Lets callers attach IL manipulators to the QuaternionCompare action's parameterless constructor
 * and six of its no-argument methods, one static event per target. Each add accessor finds the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the same delegate to Unmodify, so the two
 * must resolve the same member. No registration state is held here; it lives in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Has no fields, and every member is an event whose accessors only forward to
    /// HookEndpointManager, so a subscription changes nothing until Modify is reached.
    /// </summary>
    public static class QuaternionCompare {
        /// <summary>
        /// GetConstructor with an empty Type array selects the public instance constructor taking
        /// no arguments, so a manipulator here edits object construction rather than a named
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument names the On hook delegate declared for this same constructor,
            // pairing the IL event with its On counterpart.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// GetMethod without binding flags searches public members only, and the empty Type array
        /// limits the match to the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("Reset", new Type[0]), value);
        }

        /// <summary>
        /// Resolved like Reset: a public method named OnEnter that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnEnter", new Type[0]), value);
        }

        /// <summary>
        /// The reflection call runs again on every add and remove instead of being cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnUpdate", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnUpdate", new Type[0]), value);
        }

        /// <summary>
        /// Targets the public no-argument OnLateUpdate overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnLateUpdate", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnLateUpdate", new Type[0]), value);
        }

        /// <summary>
        /// Targets the public no-argument OnFixedUpdate overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnFixedUpdate", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnFixedUpdate", new Type[0]), value);
        }

        /// <summary>
        /// DoQuatCompare is not public, so this lookup uses the overload that takes binding flags;
        /// the default search would not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoQuatCompare {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_DoQuatCompare>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("DoQuatCompare", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Uses the same NonPublic | Instance flags as add; if the two lookups differed,
            // Unmodify would be given a different member than Modify was.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.QuaternionCompare.hook_DoQuatCompare>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("DoQuatCompare", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
