/*
 * Lets callers wrap the PlayMaker uGuiScrollbarSetNumberOfSteps action's constructor and its
 * Reset, OnEnter, OnUpdate, DoSetValue and OnExit methods with detour hooks. Adding a handler to
 * an event reflects the target method and passes it, with the handler, to HookEndpointManager.Add.
 * Removing a handler passes the same pair to Remove. Each handler has a hook_X type and receives
 * an orig_X delegate plus the action instance. Calling orig(self) runs the original behaviour or
 * the next hook in the chain. A handler that never calls it replaces that behaviour. Every target
 * takes no parameters and returns void, so the delegates carry only orig and self.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// No fields here. Hook registration state lives in HookEndpointManager, keyed by the reflected
    /// method.
    /// </summary>
    public static class uGuiScrollbarSetNumberOfSteps
    {
        /// <summary>
        /// A ctor handler runs around the construction of each instance. Code that relies on fields
        /// set by the constructor belongs after the call to orig.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetConstructor(new Type[]{}), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetConstructor(new Type[]{}), value); } }
        /// <summary>
        /// Reset, OnEnter, OnUpdate and OnExit resolve to public parameterless instance methods by
        /// name and empty type list.
        /// </summary>
        public static event hook_Reset Reset { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("Reset", new Type[]{}), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("Reset", new Type[]{}), value); } }
        public static event hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnEnter", new Type[]{}), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnEnter", new Type[]{}), value); } }
        public static event hook_OnUpdate OnUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnUpdate", new Type[]{}), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnUpdate", new Type[]{}), value); } }
        /// <summary>
        /// Instance | NonPublic is required because DoSetValue is not public. Without these flags
        /// GetMethod searches public members only.
        /// </summary>
        public static event hook_DoSetValue DoSetValue { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Remove reflects the same method as Add, so a handler is detached from the endpoint it
        /// was attached to.
        /// </summary>
        public static event hook_OnExit OnExit { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnExit", new Type[]{}), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnExit", new Type[]{}), value); } }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. Handlers
        /// still use them as their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);
        /// <summary>
        /// A hook_ctor handler invokes this to let construction continue on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Wraps Reset; pass self to orig to keep the original reset behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Wraps OnEnter; work placed before orig(self) runs before the action's own entry logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Wraps OnUpdate; skipping orig suppresses the action's per-update behaviour for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Wraps the non-public DoSetValue. The signature has no extra parameters because the
        /// target takes none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);

        /// <summary>
        /// Wraps OnExit; the orig_OnExit below is the continuation a handler calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps self);
    }
}
