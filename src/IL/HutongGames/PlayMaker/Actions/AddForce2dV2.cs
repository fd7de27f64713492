/*
 * Lets IL manipulators be attached to and detached from the bodies of six members of the PlayMaker
 * action AddForce2dV2: its parameterless constructor, Reset, OnPreprocess, OnEnter, OnFixedUpdate
 * and the non-public DoAddForce. Each event finds its target member by reflection and passes the
 * manipulator to MonoMod's HookEndpointManager, which rewrites that member's IL. Subscribing calls
 * Modify and unsubscribing calls Unmodify. The generic argument on each call names the matching
 * hook delegate from the On namespace counterpart. A manipulator stays in effect until it is
 * removed with the same delegate instance that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Diagnostics;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;

    public static class AddForce2dV2
    {
        /// <summary>
        /// The empty Type array makes GetConstructor pick the public constructor that takes no
        /// arguments, so a manipulator subscribed here edits the constructor's IL rather than a
        /// method's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetConstructor(new Type[] {  }), value);
            }
            // Unsubscribing has to pass the same manipulator delegate that was given to add, since
            // that is what the registration is matched against.
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array finds only a public parameterless method
        /// named Reset. The same lookup serves OnPreprocess, OnEnter and OnFixedUpdate below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnPreprocess", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnPreprocess", new Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnFixedUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnFixedUpdate", new Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoAddForce
        {
            add
            {
                // DoAddForce is looked up with the Instance and NonPublic flags because the
                // name-and-types overload used above searches only public members and would not
                // find it.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dV2.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

    }
}
