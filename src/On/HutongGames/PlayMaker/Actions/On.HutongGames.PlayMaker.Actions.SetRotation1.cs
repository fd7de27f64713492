/*
 * Lets callers wrap the SetRotation action's parameterless constructor, its public Reset, OnEnter,
 * OnUpdate and OnLateUpdate methods, and its non-public DoSetRotation with detour hooks.
 * Subscribing a hook_ delegate passes it to HookEndpointManager.Add against the reflected method,
 * and unsubscribing passes it to Remove. While the hook is registered, each call to the target
 * reaches the hook instead. The hook receives an orig_ delegate for the replaced method plus the
 * SetRotation instance, and it decides whether and when to run the original by calling orig(self).
 * Unlike the IL events, these hooks wrap the body rather than rewrite it.
 */
using System;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetRotation
    {
        /// <summary>
        /// The ctor hook fires for objects built with the public parameterless constructor. The
        /// instance is already allocated when the hook runs and is passed in as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetConstructor(new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetConstructor(new global::System.Type[] {  }), value);
        }
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("Reset", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("Reset", new global::System.Type[] {  }), value);
        }
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnEnter", new global::System.Type[] {  }), value);
        }
        public static event hook_OnUpdate OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
        }
        public static event hook_OnLateUpdate OnLateUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnLateUpdate", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("OnLateUpdate", new global::System.Type[] {  }), value);
        }
        public static event hook_DoSetRotation DoSetRotation
        {
            // NonPublic | Instance with an empty Type array targets a non-public instance
            // DoSetRotation that takes no arguments. Add and remove pass identical arguments so
            // that they resolve the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("DoSetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetRotation).GetMethod("DoSetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Each hook_ delegate takes the orig_ delegate first and the instance second. A hook that
        /// never calls orig(self) suppresses the original DoSetRotation entirely. Calling
        /// orig(self) partway through lets the hook run code both before and after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_DoSetRotation(orig_DoSetRotation orig,global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists but keeps
        /// them public, so the event signatures can use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_OnEnter(orig_OnEnter orig,global::HutongGames.PlayMaker.Actions.SetRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_OnLateUpdate(orig_OnLateUpdate orig,global::HutongGames.PlayMaker.Actions.SetRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_OnUpdate(orig_OnUpdate orig,global::HutongGames.PlayMaker.Actions.SetRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_Reset(orig_Reset orig,global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// For the constructor, calling orig(self) runs the original constructor body on the
        /// instance that already exists. The hook returns void like every hook here, because each
        /// wrapped member returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_ctor(orig_ctor orig,global::HutongGames.PlayMaker.Actions.SetRotation self);
        /// <summary>
        /// The orig_ delegates take only the instance because every wrapped member has no
        /// parameters. Calling one runs the next hook in the chain, or the original body if no hook
        /// is left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_DoSetRotation(global::HutongGames.PlayMaker.Actions.SetRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SetRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetRotation self);
    }
}
