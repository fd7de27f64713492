/*
 * Exposes one static event for each member of the uGuiSliderGetValue action type that can be
 * rewritten at the IL level: its parameterless constructor, Reset, OnEnter, OnUpdate and the
 * non-public DoGetValue. Adding a manipulator looks up the target member with reflection and
 * passes it to HookEndpointManager.Modify. Removing a manipulator repeats the same lookup and
 * calls Unmodify. The class holds no state, so HookEndpointManager keeps track of which
 * manipulators are active. To undo an edit, pass remove the same delegate that was passed to add.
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
    /// Static and stateless. Every accessor resolves its target member again on each call instead
    /// of caching the MethodBase.
    /// </summary>
    public static class uGuiSliderGetValue {
        /// <summary>
        /// The lookup passes an empty type array, so only a public parameterless instance
        /// constructor matches. GetConstructor returns null when no such constructor exists.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // AggressiveInlining only asks the JIT to inline this accessor. It does not change
            // what gets registered.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetConstructor(new Type[] {  }), value);
            
            // Unmodify gets the same constructor lookup as add, so the manipulator given here must
            // be the delegate instance that was added.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetConstructor(new Type[] {  }), value);
        }
        
        /// <summary>
        /// GetMethod with an empty type array selects the public Reset overload that takes no
        /// parameters. An overload of Reset that takes arguments is not reached by this event.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("Reset", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("Reset", new Type[] {  }), value);
        }
        
        /// <summary>
        /// Same lookup pattern as Reset, applied to the public parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnEnter", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnEnter", new Type[] {  }), value);
        }
        
        /// <summary>
        /// Targets the public parameterless OnUpdate. The hook_OnUpdate type argument pairs this
        /// manipulator with the On-side hook delegate for the same method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnUpdate", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnUpdate", new Type[] {  }), value);
        }
        
        /// <summary>
        /// DoGetValue is not public, so the lookup adds NonPublic | Instance. The default
        /// public-only search used for the other events would return null here.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue {
            // The null binder and null modifiers leave matching to the default binder, which
            // resolves on the empty parameter list.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetValue.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
