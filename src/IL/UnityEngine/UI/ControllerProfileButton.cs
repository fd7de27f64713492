/*
 * Provides IL-manipulation events for UnityEngine.UI.ControllerProfileButton, covering its
 * constructor, its public handlers that take event data, and one non-public method. Each add
 * accessor reflects the target and passes the manipulator to HookEndpointManager.Modify, and each
 * remove accessor repeats the lookup and calls Unmodify. The generic argument names the On hook
 * delegate for the same method, which ties these IL edits to the endpoint that On detours use.
 */
namespace IL.UnityEngine.UI {
    public static class ControllerProfileButton
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is resolved as a public parameterless one; a manipulator added
                // here changes the code that runs whenever an instance is built through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnSelect
        {
            add
            {
                // The lookup needs a public OnSelect with exactly one BaseEventData parameter;
                // renaming it or changing its signature makes GetMethod return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSelect", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSelect", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDeselect
        {
            add
            {
                // OnDeselect has the same signature as OnSelect but is a separate method, so a
                // manipulator added here leaves OnSelect's body untouched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_OnDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnDeselect", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_OnDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnDeselect", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnSubmit
        {
            add
            {
                // OnSubmit is resolved the same way, by name and a single BaseEventData parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSubmit", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnSubmit", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.BaseEventData)
                }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPointerClick
        {
            add
            {
                // OnPointerClick is the one handler in this class whose lookup lists
                // PointerEventData instead of BaseEventData.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnPointerClick", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("OnPointerClick", new System.Type[]
                {
                    typeof(global::UnityEngine.EventSystems.PointerEventData)
                }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ValidateDeselect
        {
            add
            {
                // ValidateDeselect is the only method in this class found with Instance |
                // NonPublic and no parameters, so it must remain a non-public instance method for
                // the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButton.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("ValidateDeselect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                // Keep these flags identical to the ones in add, so that both accessors resolve
                // the same method and the manipulator can be found again for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButton.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.ControllerProfileButton).GetMethod("ValidateDeselect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
    }
}
