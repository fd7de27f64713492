/*
 * Exposes IL-rewriting events for four members of GetAnimatorIsParameterControlledByCurve: the
 * nonpublic DoCheckIsParameterControlledByCurve, the public OnEnter and Reset, and the public
 * parameterless constructor. Adding an ILContext.Manipulator resolves the target with reflection
 * and hands it to HookEndpointManager.Modify. Removing it resolves the target the same way and
 * calls Unmodify. Unlike the matching-target class, this one offers no OnActionUpdate event.
 */
using MonoMod.Cil;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The global:: prefixes are required because, inside this namespace, an unqualified
    /// HutongGames would bind to IL.HutongGames rather than to the game's namespace.
    /// </summary>
    public static class GetAnimatorIsParameterControlledByCurve {
        public static event ILContext.Manipulator DoCheckIsParameterControlledByCurve {
            // NonPublic | Instance plus an empty Type array restricts the match to a parameterless
            // instance method that is not public. A manipulator added here rewrites that method
            // for every instance of the action.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_DoCheckIsParameterControlledByCurve>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("DoCheckIsParameterControlledByCurve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_DoCheckIsParameterControlledByCurve>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("DoCheckIsParameterControlledByCurve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }
        
        public static event ILContext.Manipulator OnEnter {
            // Public, parameterless lookup; the manipulator receives an ILContext for the body of
            // OnEnter.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        public static event ILContext.Manipulator Reset {
            // Uses the same public, parameterless lookup as OnEnter, aimed at Reset.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        public static event ILContext.Manipulator ctor {
            // Resolves the public constructor that takes no arguments.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
            // Unmodify must be given the delegate instance that was added, because a new lambda
            // with the same body is a different delegate.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
        }
    }
}
