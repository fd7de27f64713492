/*
 * Lets callers wrap five members of the PlayMaker action GetAnimatorIsMatchingTarget with detour
 * hooks through HookEndpointManager.Add and Remove. Each member has a pair of delegates. orig_X
 * matches the member itself, with the instance passed as self, and hook_X receives that orig plus
 * self. A hook therefore runs in the member's place and decides whether and when to call orig,
 * which leads to the original body or to the next hook. Each event resolves its target by
 * reflection on every add and remove, and the registrations live in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetAnimatorIsMatchingTarget {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from editor completion lists, but it
        /// stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCheckIsMatchingActive(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        /// <summary>
        /// A handler gets orig and self. If it skips orig(self), the logic of
        /// DoCheckIsMatchingActive does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCheckIsMatchingActive(orig_DoCheckIsMatchingActive orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        public static event hook_DoCheckIsMatchingActive DoCheckIsMatchingActive {
            // The target is matched only as a non-public instance method with no parameters, the
            // same lookup the IL.HutongGames counterpart uses.
            add => HookEndpointManager.Add<hook_DoCheckIsMatchingActive>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("DoCheckIsMatchingActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_DoCheckIsMatchingActive>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("DoCheckIsMatchingActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        /// <summary>
        /// The hook returns void like the method itself, so a handler can run code before or after
        /// orig(self) but has no result to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        public static event hook_OnActionUpdate OnActionUpdate {
            add => HookEndpointManager.Add<hook_OnActionUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnActionUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_OnActionUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnActionUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        /// <summary>
        /// The public parameterless OnEnter is found with GetMethod(name, Type[]), which searches
        /// public members only.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        /// <summary>
        /// Remove must receive the same delegate instance that was added, since HookEndpointManager
        /// finds the registration by that delegate.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        /// <summary>
        /// For the constructor, self is an instance that is already allocated. Code placed before
        /// orig(self) sees its fields still at their default values, because the constructor body
        /// has not yet run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the public parameterless
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsMatchingTarget).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
        }
    }
}
