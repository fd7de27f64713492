/*
 * Provides IL-manipulation events for the uGuiSliderOnClickEvent action type: its parameterless
 * constructor, Reset, OnEnter, OnExit and DoOnValueChanged. Adding a manipulator resolves the
 * member with reflection and calls HookEndpointManager.Modify. Removing one calls Unmodify with
 * the same lookup. DoOnValueChanged is resolved by its single float parameter. The other methods
 * are resolved with empty parameter lists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no fields. All registration state lives in HookEndpointManager, keyed by the resolved
    /// member and the delegate passed in.
    /// </summary>
    public static class uGuiSliderOnClickEvent {
        /// <summary>
        /// The empty type array limits the match to a public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetConstructor(new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetConstructor(new Type[] {  }), value);
        }
        
        /// <summary>
        /// Resolves the public Reset overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("Reset", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("Reset", new Type[] {  }), value);
        }
        
        /// <summary>
        /// Resolves the public parameterless OnEnter the same way.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnEnter", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnEnter", new Type[] {  }), value);
        }
        
        /// <summary>
        /// OnExit appears here but not in the two slider-getter classes above. It is resolved as a
        /// public method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnExit", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("OnExit", new Type[] {  }), value);
        }
        
        /// <summary>
        /// The type array holds typeof(float), so only a public DoOnValueChanged overload taking
        /// exactly one float matches. An overload with a different parameter type would not be
        /// picked up.
        /// </summary>
        public static event ILContext.Manipulator DoOnValueChanged {
            // Unlike DoGetValue in the other classes, this lookup uses the default public search,
            // so DoOnValueChanged must be public for add to find it.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("DoOnValueChanged", new Type[] { typeof(float) }), value);
            
            // Unmodify repeats the float-parameter lookup, so removal targets the same overload
            // that add changed.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent.hook_DoOnValueChanged>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderOnClickEvent).GetMethod("DoOnValueChanged", new Type[] { typeof(float) }), value);
        }
    }
}
