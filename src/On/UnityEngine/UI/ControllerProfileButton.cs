/*
 * Provides detour events for ControllerProfileButton's constructor, its public handlers that take
 * BaseEventData or PointerEventData, and its non-public ValidateDeselect. Each add accessor
 * resolves the target by name, parameter types and, where needed, binding flags, then registers
 * the handler with HookEndpointManager.Add under its hook_ delegate type. Each remove accessor
 * performs the same lookup and calls Remove. The delegates at the end set the signatures: each
 * orig_ takes the button plus the original arguments, and each hook_ takes an orig_ first, so a
 * handler can run, wrap or skip the original.
 */
namespace On.UnityEngine.UI {
    public static partial class ControllerProfileButton
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor lookup requires a public parameterless constructor; handlers
                // added here run around the original initialization each time it is invoked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event hook_OnSelect OnSelect
        {
            add
            {
                // OnSelect is found as a public method with exactly one BaseEventData parameter;
                // if that signature changes, GetMethod returns null and the hook has no valid
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSelect", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSelect", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
        }

        public static event hook_OnDeselect OnDeselect
        {
            add
            {
                // OnDeselect shares OnSelect's signature but is a separate endpoint, so a handler
                // added to one does not fire for the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnDeselect", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnDeselect", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
        }

        public static event hook_OnSubmit OnSubmit
        {
            add
            {
                // OnSubmit is resolved the same way, by name and a single BaseEventData parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSubmit", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSubmit", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
        }

        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                // OnPointerClick is the one handler here keyed on PointerEventData, so its hook_
                // and orig_ delegates carry pointerEventData rather than baseEventData.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnPointerClick", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnPointerClick", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }), value);
            }
        }

        public static event hook_ValidateDeselect ValidateDeselect
        {
            add
            {
                // ValidateDeselect is a non-public instance method, so this lookup adds Instance |
                // NonPublic and passes a null binder and modifiers together with an empty
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("ValidateDeselect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                // Keep these flags identical to those in add, so both accessors resolve the same
                // method and Remove finds the handler that Add registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("ValidateDeselect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.ControllerProfileButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.ControllerProfileButton self);
        /// <summary>
        /// orig_OnDeselect runs the original OnDeselect for self with the given event data; a hook
        /// can forward that data or pass different data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::UnityEngine.UI.ControllerProfileButton self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UI.ControllerProfileButton self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
        /// <summary>
        /// orig_OnPointerClick takes PointerEventData, matching the reflected OnPointerClick
        /// signature; a hook that forwards a different object changes what the original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.ControllerProfileButton self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.ControllerProfileButton self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        /// <summary>
        /// orig_OnSelect and orig_OnSubmit both take BaseEventData, yet they stay distinct delegate
        /// types, so a hook written for one event cannot be added to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UnityEngine.UI.ControllerProfileButton self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.ControllerProfileButton self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.ControllerProfileButton self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.ControllerProfileButton self, global::UnityEngine.EventSystems.BaseEventData baseEventData);
        /// <summary>
        /// orig_ValidateDeselect takes only the instance, matching the parameterless non-public
        /// method that the event above resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateDeselect(global::UnityEngine.UI.ControllerProfileButton self);
        /// <summary>
        /// A hook_ValidateDeselect handler that returns without calling orig(self) stops the
        /// original method from running on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateDeselect(orig_ValidateDeselect orig, global::UnityEngine.UI.ControllerProfileButton self);
    }
}
