/*
 * Offers On-style hooks for the uGuiSliderGetWholeNumbers action's constructor, Reset, OnEnter and
 * non-public DoGetValue. Each member gets three pieces: an orig delegate matching its signature
 * with the instance as an explicit self parameter, a hook delegate that receives that orig plus
 * the same arguments, and an event. The event's add passes the hook and the reflected member to
 * HookEndpointManager.Add, and its remove passes them to Remove. Inside a hook, the body decides
 * whether and when to call orig. It can run code before or after the original member, or leave it
 * out.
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
    /// Stateless. The event accessors resolve their target on every add and remove.
    /// </summary>
    public static class uGuiSliderGetWholeNumbers {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from IDE completion lists. It can still
        /// be named and used directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
        /// <summary>
        /// A constructor hook receives the already-allocated instance as self. Calling orig(self)
        /// runs the original constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
                
        /// <summary>
        /// Registers against the public parameterless constructor. Detaching requires passing
        /// remove the same hook_ctor instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetConstructor(new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetConstructor(new Type[] {  }), value);
        }
        
        /// <summary>
        /// Reset takes no arguments, so the orig delegate carries only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
        /// <summary>
        /// If the hook returns without calling orig, the original Reset body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
                
        /// <summary>
        /// Resolves the public Reset overload with an empty parameter list.
        /// </summary>
        public static event hook_Reset Reset {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("Reset", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("Reset", new Type[] {  }), value);
        }
        
        /// <summary>
        /// Same shape as orig_Reset, for OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
        /// <summary>
        /// A hook can call orig(self) and then act after the original OnEnter has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
                
        /// <summary>
        /// Targets the public parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("OnEnter", new Type[] {  }), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("OnEnter", new Type[] {  }), value);
        }
        
        /// <summary>
        /// DoGetValue is not public, but orig is an ordinary delegate, so a hook can invoke it
        /// without reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
        /// <summary>
        /// The hook signature omits any return value because DoGetValue is bound here as a void
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers self);
                
        /// <summary>
        /// The lookup needs NonPublic | Instance because DoGetValue is not public. The default
        /// search would return null.
        /// </summary>
        public static event hook_DoGetValue DoGetValue {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetWholeNumbers).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
