/*
 * Provides detour hooks for four members of the PlayMaker action GetAnimatorLayerCount: the
 * nonpublic DoGetLayerCount, the public OnEnter and Reset, and the public parameterless
 * constructor. Each event's add resolves the member by reflection and registers the hook_X handler
 * with HookEndpointManager.Add. Its remove repeats the lookup and calls Remove. A handler runs in
 * place of the member and reaches the original body only by calling orig(self).
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Every reference to the game type is qualified with global:: because this class has the same
    /// simple name.
    /// </summary>
    public static class GetAnimatorLayerCount {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetLayerCount(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        /// <summary>
        /// DoGetLayerCount returns void, so a handler cannot replace a return value. Any effect has
        /// to go through self, before or after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetLayerCount(orig_DoGetLayerCount orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        public static event hook_DoGetLayerCount DoGetLayerCount {
            // BindingFlags.NonPublic | Instance with an empty Type array matches only a non-public
            // instance method that takes no arguments.
            add => HookEndpointManager.Add<hook_DoGetLayerCount>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("DoGetLayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_DoGetLayerCount>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("DoGetLayerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        public static event hook_OnEnter OnEnter {
            // OnEnter is resolved with the public-only GetMethod(name, Type[]) overload.
            add => HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        public static event hook_Reset Reset {
            // Reset uses the same public, parameterless lookup.
            add => HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        /// <summary>
        /// Handlers on the constructor see self before its body runs, and can work on the fully
        /// built instance once orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
            // Remove must receive the delegate instance that was used in add.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorLayerCount).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
        }
    }
}
