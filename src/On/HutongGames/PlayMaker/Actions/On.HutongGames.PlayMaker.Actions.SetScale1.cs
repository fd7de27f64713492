/*
 * Wraps the SetScale action's parameterless constructor, its public Reset, OnEnter, OnUpdate and
 * OnLateUpdate methods, and its non-public DoSetScale with detour hooks, in the same shape as the
 * SetRotation On class. Adding a handler calls HookEndpointManager.Add with the method found by
 * reflection, and removing it calls Remove with the same lookup. While registered, the handler
 * runs in place of the target and receives orig plus self. The original body runs only if the
 * handler calls orig(self).
 */
using System;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetScale
    {
        /// <summary>
        /// These hooks can be combined with IL manipulators on the same SetScale members from the
        /// IL class. The two kinds are registered through different manager calls, Add for hooks
        /// and Modify for manipulators.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetConstructor(new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetConstructor(new global::System.Type[] {  }), value);
        }
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("Reset", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("Reset", new global::System.Type[] {  }), value);
        }
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnEnter", new global::System.Type[] {  }), value);
        }
        public static event hook_OnUpdate OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
        }
        public static event hook_OnLateUpdate OnLateUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnLateUpdate", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("OnLateUpdate", new global::System.Type[] {  }), value);
        }
        public static event hook_DoSetScale DoSetScale
        {
            // DoSetScale is found with NonPublic | Instance and no parameter types. Add and remove
            // use the same reflection arguments so that both reach the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("DoSetScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetScale).GetMethod("DoSetScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// A hook_DoSetScale handler gets the original as its first argument. For example, a
        /// handler that calls orig(self) and then adjusts self runs its own code after the original
        /// DoSetScale. A handler that returns without calling orig skips the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_DoSetScale(orig_DoSetScale orig,global::HutongGames.PlayMaker.Actions.SetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_OnEnter(orig_OnEnter orig,global::HutongGames.PlayMaker.Actions.SetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_OnLateUpdate(orig_OnLateUpdate orig,global::HutongGames.PlayMaker.Actions.SetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_OnUpdate(orig_OnUpdate orig,global::HutongGames.PlayMaker.Actions.SetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_Reset(orig_Reset orig,global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// The constructor hook has the same shape as the method hooks, taking orig_ctor and self.
        /// This works because the instance is passed in already allocated and the constructor
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void hook_ctor(orig_ctor orig,global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// The orig_ delegates carry only self because none of the wrapped SetScale members take
        /// arguments. Calling one continues down the hook chain to the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_DoSetScale(global::HutongGames.PlayMaker.Actions.SetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetScale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetScale self);
        /// <summary>
        /// All delegate types carry EditorBrowsable(Never), which hides them from editor completion
        /// but keeps them public for use in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public  delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetScale self);
    }
}
