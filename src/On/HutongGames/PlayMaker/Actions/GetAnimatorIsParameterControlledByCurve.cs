/*
 * Offers detour hooks for four members of GetAnimatorIsParameterControlledByCurve: the nonpublic
 * DoCheckIsParameterControlledByCurve, the public OnEnter and Reset, and the public parameterless
 * constructor. Subscribing a hook_X handler resolves the member through reflection and registers
 * it with HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. The handler
 * receives orig and self, runs in the member's place, and calls orig(self) to let the original
 * body run.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class name matches the game type, so every reference to that type goes through global::
    /// to avoid binding to this class.
    /// </summary>
    public static class GetAnimatorIsParameterControlledByCurve {
        /// <summary>
        /// Hidden from editor completion; an orig_ delegate reaches code as the first argument of a
        /// hook handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCheckIsParameterControlledByCurve(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCheckIsParameterControlledByCurve(orig_DoCheckIsParameterControlledByCurve orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        /// <summary>
        /// A handler that never calls orig(self) replaces DoCheckIsParameterControlledByCurve for
        /// that call. Calling orig more than once runs the original more than once.
        /// </summary>
        public static event hook_DoCheckIsParameterControlledByCurve DoCheckIsParameterControlledByCurve {
            // The lookup is limited to non-public instance methods with an empty parameter list,
            // so an overload of that name that takes parameters would not match.
            add => HookEndpointManager.Add<hook_DoCheckIsParameterControlledByCurve>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("DoCheckIsParameterControlledByCurve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_DoCheckIsParameterControlledByCurve>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("DoCheckIsParameterControlledByCurve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        public static event hook_OnEnter OnEnter {
            // OnEnter is searched among public methods only, with no parameters.
            add => HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        public static event hook_Reset Reset {
            // Reflection runs again in each accessor, so add and remove must both resolve the same
            // Reset for the hook to be found on removal.
            add => HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve self);
        /// <summary>
        /// Wraps the public parameterless constructor. self is already allocated when the handler
        /// runs, but its constructor body does not run until orig(self) is called.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
            // Pass the handler instance that was added; a fresh delegate with identical code does
            // not match it.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsParameterControlledByCurve).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
        }
    }
}
