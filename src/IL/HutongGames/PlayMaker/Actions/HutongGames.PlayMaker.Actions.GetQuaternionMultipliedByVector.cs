/*
 * Lets a mod rewrite the IL of the game's GetQuaternionMultipliedByVector action: its
 * parameterless constructor, its lifecycle and update methods, and its DoQuatMult routine.
 * Subscribing an ILContext.Manipulator passes it with the reflected target method to
 * HookEndpointManager.Modify, and unsubscribing passes it to Unmodify. The generic argument of
 * each call names the matching hook delegate type from the On namespace for that same method. The
 * class keeps no state of its own, and the endpoint manager holds every registration.
 */
using System;
namespace IL.HutongGames.PlayMaker.Actions {
    using On.HutongGames.PlayMaker.Actions;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    public static class GetQuaternionMultipliedByVector {
        /// <summary>
        /// The lookup takes the public constructor with no parameters. Add and remove each repeat
        /// the same lookup, so both resolve to the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetConstructor(new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetConstructor(new Type[]{ }), value);
        }
        /// <summary>
        /// Methods are found by name with an empty type array, so only a public Reset without
        /// parameters matches.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("Reset", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("Reset", new Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnEnter", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnEnter", new Type[]{ }), value);
        }
        /// <summary>
        /// Remove hands the delegate to Unmodify, so it has to be the same delegate that was added
        /// for the edit to be taken back.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnLateUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnLateUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnLateUpdate", new Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnFixedUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnFixedUpdate", new Type[]{ }), value);
        }
        /// <summary>
        /// DoQuatMult is not public, so the lookup needs Instance | NonPublic and the overload that
        /// takes a binder, parameter types and modifiers. The binder and modifiers are passed as
        /// null, and the empty type array picks the overload without parameters.
        /// </summary>
        public static event ILContext.Manipulator DoQuatMult {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("DoQuatMult", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("DoQuatMult", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
    }
}
