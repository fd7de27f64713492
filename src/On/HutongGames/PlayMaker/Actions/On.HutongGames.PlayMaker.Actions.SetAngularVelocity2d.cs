/*
 * Lets a mod detour seven members of the PlayMaker action SetAngularVelocity2d: the parameterless
 * constructor, Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and the non-public
 * DoSetVelocity. Adding a handler to an event resolves the target by reflection and registers a
 * detour through HookEndpointManager; removing one resolves the same target and unregisters it.
 * Each handler gets an orig delegate and the instance as self, and chooses whether to call orig.
 * Handlers for different members are independent.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour events and delegate pairs for SetAngularVelocity2d; each orig type mirrors a target's
    /// signature and each hook type adds orig as its first parameter.
    /// </summary>
    static public class SetAngularVelocity2d {
        /// <summary>
        /// Resolves only the public constructor with no parameters via the empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetConstructor(new Type[]{}), value);
        }
        
        /// <summary>
        /// A handler that skips orig leaves Reset's original work undone for every instance.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Reset", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Reset", new Type[]{}), value);
        }
        
        /// <summary>
        /// Awake is looked up as a public, parameterless method; a non-public Awake would not be
        /// found by this overload of GetMethod.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Awake", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Awake", new Type[]{}), value);
        }
        
        /// <summary>
        /// Hooks OnPreprocess under the same public, parameterless lookup rule.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnPreprocess", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnPreprocess", new Type[]{}), value);
        }
        
        /// <summary>
        /// Same lookup for OnEnter; remove needs the same delegate instance that add received.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnEnter", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnEnter", new Type[]{}), value);
        }
        
        /// <summary>
        /// An OnFixedUpdate handler runs wherever the original would, so skipping orig removes that
        /// step's original work.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnFixedUpdate", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnFixedUpdate", new Type[]{}), value);
        }
        
        /// <summary>
        /// DoSetVelocity is the one target here that is not public, so it needs explicit binding
        /// flags.
        /// </summary>
        public static event hook_DoSetVelocity DoSetVelocity {
            // Instance | NonPublic with an empty Type array selects a private or protected
            // parameterless instance method; the default GetMethod lookup searches public members
            // only and would not find it.
            add => HookEndpointManager.Add<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("DoSetVelocity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Removal uses the same flags so it resolves the same method that was hooked.
            remove => HookEndpointManager.Remove<hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("DoSetVelocity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// The original Awake, with its instance passed explicitly as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        /// <summary>
        /// Calling orig(self) runs the original Awake; code before or after it runs around that
        /// step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// Signature of the non-public DoSetVelocity, callable from a hook only through orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        /// <summary>
        /// The hook can wrap DoSetVelocity by calling orig(self) between its own steps, or replace
        /// it by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetVelocity(orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// The original OnEnter with its instance passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// The original OnFixedUpdate with its instance passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// The original OnPreprocess with its instance passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// The original Reset with its instance passed as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// The constructor treated as a void method on an object that is already allocated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        /// <summary>
        /// Code placed before orig(self) runs before the constructor body, so the action's fields
        /// are not yet set there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
    }
}
