/*
 * Offers IL editing events for seven members of the PlayMaker action ChaseObject: the
 * parameterless constructor, Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and DoBuzz. Every
 * accessor resolves its target with reflection each time it runs. It then forwards the
 * ILContext.Manipulator to HookEndpointManager, through Modify on subscribe and Unmodify on
 * unsubscribe. The class holds no fields, so HookEndpointManager alone tracks each subscription,
 * and an unsubscribe must pass the same delegate that was subscribed. DoBuzz is the only member
 * looked up among non-public instance methods.
 */
using MonoMod.Cil;
using System;

#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0618

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// patches for HutongGames.PlayMaker.Actions.ChaseObject
    /// </summary>
    public static class ChaseObject {
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.ChaseObject.ctor
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An empty parameter-type array limits the match to the public constructor that takes
            // no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetConstructor(new Type[] {}), value);
            // Unsubscribing resolves the constructor again and removes the given manipulator
            // through Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetConstructor(new Type[] {}), value);
        }
        
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.ChaseObject.Reset
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Reset, Awake, OnPreprocess, OnEnter and OnFixedUpdate use the two-argument
            // GetMethod, which searches public members only, and the empty array selects the
            // overload with zero parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Reset", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Reset", new Type[] {}), value);
        }
        
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.ChaseObject.Awake
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Awake", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("Awake", new Type[] {}), value);
        }
        
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.ChaseObject.OnPreprocess
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnPreprocess", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnPreprocess", new Type[] {}), value);
        }
        
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.ChaseObject.OnEnter
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnEnter", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnEnter", new Type[] {}), value);
        }
        
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.ChaseObject.OnFixedUpdate
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            // OnFixedUpdate is resolved by an exact name string, so this lookup finds the method
            // only while the name matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnFixedUpdate", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("OnFixedUpdate", new Type[] {}), value);
        }
        
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.ChaseObject.DoBuzz
        /// </summary>
        public static event ILContext.Manipulator DoBuzz {
            // DoBuzz is not public, so this call uses the five-argument GetMethod overload with
            // NonPublic | Instance flags, a null binder, an empty type array for no parameters and
            // null modifiers. The public-only search used above would not find this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("DoBuzz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
            // Unmodify needs the same non-public lookup as the add accessor, so that both resolve
            // to the same DoBuzz method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ChaseObject.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.ChaseObject).GetMethod("DoBuzz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
