/*
 * Exposes IL-editing events for the SetVelocity2dIfFalse action. Subscribing an
 * ILContext.Manipulator to one of these events hands it to HookEndpointManager.Modify, which
 * rewrites the IL of the matching constructor or method. Unsubscribing hands the same delegate to
 * Unmodify, which drops that edit. Each event finds its target by reflection at the moment of the
 * add or remove. It passes the matching On hook delegate type as the type argument, which ties it
 * to the same method as the On events for this action.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetVelocity2dIfFalse {
        /// <summary>
        /// Targets the public parameterless constructor, found by GetConstructor with an empty Type
        /// array; constructor overloads that take arguments are not reached.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetConstructor(new Type[] { }), value);
            // Removal repeats the same reflection lookup, so Unmodify receives the same
            // constructor that Modify received. Unsubscribe with the same delegate instance that
            // was subscribed, or the edit will not be matched.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method with no
        /// parameters, so an overload that takes arguments is never selected.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Awake", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("Awake", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnFixedUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("OnFixedUpdate", new Type[] { }), value);
        }
        /// <summary>
        /// Unlike the other events here, this lookup uses NonPublic | Instance, so it matches only
        /// a non-public instance DoSetVelocity with no parameters. A public or static method of
        /// that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator DoSetVelocity {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetVelocity2dIfFalse).GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
