/*
 * Offers On-style hooks for the uGuiSliderOnClickEvent action's constructor, Reset, OnEnter,
 * OnExit and DoOnValueChanged. For each member, an orig delegate mirrors the member's signature
 * with the instance as an explicit self parameter. A hook delegate takes that orig followed by the
 * same parameters, and an event registers the hook through HookEndpointManager.Add and unregisters
 * it through Remove. The target is found with reflection on every add and remove: by an empty
 * parameter list, or by a single float for DoOnValueChanged. A hook controls whether the original
 * member runs by choosing whether to call orig, and it chooses the arguments that orig receives.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// No fields; HookEndpointManager holds every active hook.
    /// </summary>
    public static class uGuiSliderOnClickEvent {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion. They remain
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
        /// <summary>
        /// The hook receives the new instance as self. Calling orig(self) runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
                
        /// <summary>
        /// Matches only a public parameterless constructor. Pass remove the same hook_ctor instance
        /// to detach it.
        /// </summary>
        public static event hook_ctor ctor {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetConstructor(new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetConstructor(new Type[] {  }), value);
        }
        
        /// <summary>
        /// Mirrors the parameterless Reset, with the instance passed explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
                
        /// <summary>
        /// Resolves the public Reset that takes no arguments.
        /// </summary>
        public static event hook_Reset Reset {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("Reset", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("Reset", new Type[] {  }), value);
        }
        
        /// <summary>
        /// Mirrors the parameterless OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
                
        /// <summary>
        /// Resolves the public parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnEnter", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnEnter", new Type[] {  }), value);
        }
        
        /// <summary>
        /// Mirrors the parameterless OnExit. OnExit exists in this action's hook set but not in the
        /// GetWholeNumbers set above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
        /// <summary>
        /// A hook that skips orig(self) keeps the original OnExit body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self);
                
        /// <summary>
        /// Resolves the public parameterless OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnExit", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnExit", new Type[] {  }), value);
        }
        
        /// <summary>
        /// Carries the float argument after self, matching the single-float overload that the event
        /// resolves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoOnValueChanged(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self, float value);
        /// <summary>
        /// The hook sees the incoming float and may forward a different one. For example, a hook
        /// that calls orig(self, value * 2) with value 0.5 makes the original body receive 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoOnValueChanged(orig_DoOnValueChanged orig, global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent self, float value);
                
        /// <summary>
        /// The type array holds typeof(float), so only a public DoOnValueChanged with exactly one
        /// float parameter is hooked.
        /// </summary>
        public static event hook_DoOnValueChanged DoOnValueChanged {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Add<hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("DoOnValueChanged", new Type[] { typeof(float) }), value);
            
            // Remove repeats the float-parameter lookup so it detaches from the same overload that
            // add targeted.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Remove<hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("DoOnValueChanged", new Type[] { typeof(float) }), value);
        }
    }
}
