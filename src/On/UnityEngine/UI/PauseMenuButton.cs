/*
 * Provides detour hooks for the OnCancel, OnPointerClick, OnSubmit and Start methods and the
 * constructor of UnityEngine.UI.PauseMenuButton. Each member has an orig delegate with the
 * original signature and a hook delegate that takes that orig first. Its event's add calls
 * HookEndpointManager.Add with the reflected target, and remove calls Remove. A handler decides
 * whether and when to invoke orig, and with which instance and event data.
 */
namespace On.UnityEngine.UI {
    public static class PauseMenuButton {
        /// <summary>
        /// orig_OnCancel mirrors OnCancel(BaseEventData) with the instance made explicit as self;
        /// calling it runs the original handler or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::UnityEngine.UI.PauseMenuButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.UI.PauseMenuButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// The BaseEventData type array must agree with the eventData parameter of orig_OnCancel
        /// and hook_OnCancel, since the lookup and the delegates describe the same method.
        /// </summary>
        public static event hook_OnCancel OnCancel {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCancel>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnCancel", new[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCancel>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnCancel", new[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.PauseMenuButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.PauseMenuButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The handler receives the click's PointerEventData, so it can inspect it, or substitute
        /// another, before passing it on to orig.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnPointerClick", new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnPointerClick", new[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value); }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.PauseMenuButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.PauseMenuButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// OnSubmit shares OnCancel's BaseEventData signature; only the name given to GetMethod
        /// tells the two targets apart.
        /// </summary>
        public static event hook_OnSubmit OnSubmit {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnSubmit", new[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("OnSubmit", new[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.UI.PauseMenuButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.PauseMenuButton self);
        /// <summary>
        /// Start takes no event data, so its delegates carry only self, and the lookup needs
        /// NonPublic | Instance to reach a non-public Start.
        /// </summary>
        public static event hook_Start Start {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.UI.PauseMenuButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.PauseMenuButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.PauseMenuButton self);
        /// <summary>
        /// Hooking the constructor wraps every construction made through the public parameterless
        /// constructor; the handler sees self before the original body runs and can act on it after
        /// orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.PauseMenuButton).GetConstructor(global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.PauseMenuButton).GetConstructor(global::System.Type.EmptyTypes), value); }
        }
    }
}
