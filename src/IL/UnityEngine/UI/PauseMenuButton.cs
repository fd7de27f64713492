/*
 * Exposes IL-rewriting events for UnityEngine.UI.PauseMenuButton, covering its cancel,
 * pointer-click and submit handlers, its Start callback and its parameterless constructor.
 * Subscribing passes a manipulator and the reflected target to HookEndpointManager.Modify, and
 * unsubscribing passes the same pair to Unmodify. The namespace places the target type's own
 * namespace under IL, so these hooks live at IL.UnityEngine.UI.
 */
namespace IL.UnityEngine.UI {
    public static class PauseMenuButton {
        /// <summary>
        /// OnCancel and OnSubmit both take BaseEventData, so the parameter type array, together
        /// with the name, fixes which signature is looked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCancel {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.PauseMenuButton.hook_OnCancel>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnCancel", new[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.PauseMenuButton.hook_OnCancel>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnCancel", new[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
        }
        /// <summary>
        /// OnPointerClick is matched on PointerEventData; a method of that name declared with a
        /// different parameter type would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerClick {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.PauseMenuButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnPointerClick", new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.PauseMenuButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnPointerClick", new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnSubmit {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.PauseMenuButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnSubmit", new[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.PauseMenuButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnSubmit", new[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
        }
        /// <summary>
        /// Start is the only member in this class resolved with NonPublic | Instance, because the
        /// public lookup used for the event handlers would not see it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.PauseMenuButton.hook_Start>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.PauseMenuButton.hook_Start>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.PauseMenuButton.hook_ctor>(typeof(global::UnityEngine.UI.PauseMenuButton).GetConstructor(global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.PauseMenuButton.hook_ctor>(typeof(global::UnityEngine.UI.PauseMenuButton).GetConstructor(global::System.Type.EmptyTypes), value); }
        }
    }
}
