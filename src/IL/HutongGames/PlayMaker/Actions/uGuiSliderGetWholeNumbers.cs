/*
 * Lets callers attach IL manipulators to the uGuiSliderGetWholeNumbers action type: its
 * parameterless constructor, Reset, OnEnter and the non-public DoGetValue. Each add resolves the
 * member through reflection and calls HookEndpointManager.Modify, typed with the matching On-side
 * hook delegate. Each remove performs the same lookup and calls Unmodify, so a manipulator is
 * detached by passing the delegate instance that was added.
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
    /// Unlike the uGuiSliderGetValue class above, this class exposes no OnUpdate event; it has only
    /// these four.
    /// </summary>
    public static class uGuiSliderGetWholeNumbers {
        /// <summary>
        /// An empty type array restricts the match to a public constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetConstructor(new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetConstructor(new Type[] {  }), value);
        }
        
        /// <summary>
        /// Matches only the public Reset overload with no parameters. If no such method exists,
        /// GetMethod yields null, and that null is what reaches Modify.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("Reset", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("Reset", new Type[] {  }), value);
        }
        
        /// <summary>
        /// Follows the Reset pattern for the public parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("OnEnter", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("OnEnter", new Type[] {  }), value);
        }
        
        /// <summary>
        /// Because DoGetValue is non-public, the search needs NonPublic | Instance. A plain
        /// GetMethod("DoGetValue", ...) call would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            
            // Remove repeats the non-public instance lookup so it targets the same method that add
            // modified.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
