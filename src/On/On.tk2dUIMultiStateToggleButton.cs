/*
 * Lets callers wrap eight members of the game's tk2dUIMultiStateToggleButton type with hook
 * delegates: the parameterless constructor, Start, OnEnable, OnDisable, ButtonClick, ButtonDown,
 * ButtonToggle and SetState. Subscribing passes the resolved member and a hook to
 * HookEndpointManager.Add. From then on the hook is called in place of the member and receives an
 * orig delegate that runs the original body. Each hook_X delegate below takes orig_X plus the
 * instance. Because every target returns void and takes no arguments, both delegate shapes only
 * ever carry self.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class tk2dUIMultiStateToggleButton {
        // Events
        public static event tk2dUIMultiStateToggleButton.hook_ctor ctor {
            // Add registers the hook against the public parameterless constructor. The hook sees
            // self while it is being constructed and chooses whether and when to call orig.
            add {
                HookEndpointManager.Add<tk2dUIMultiStateToggleButton.hook_ctor>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetConstructor(Type.EmptyTypes),
                    value
                );
            }
            // Remove is given the method from an identical lookup and the delegate being removed.
            // Passing a different delegate instance, such as a new lambda with the same body, will
            // not detach the hook.
            remove {
                HookEndpointManager.Remove<tk2dUIMultiStateToggleButton.hook_ctor>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetConstructor(Type.EmptyTypes),
                    value
                );
            }
        }

        public static event tk2dUIMultiStateToggleButton.hook_Start Start {
            add {
                // Start is resolved with the same non-public, parameterless instance binding that
                // the IL events use, so both kinds of hook reach the same method.
                HookEndpointManager.Add<tk2dUIMultiStateToggleButton.hook_Start>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<tk2dUIMultiStateToggleButton.hook_Start>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event tk2dUIMultiStateToggleButton.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<tk2dUIMultiStateToggleButton.hook_OnEnable>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<tk2dUIMultiStateToggleButton.hook_OnEnable>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event tk2dUIMultiStateToggleButton.hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<tk2dUIMultiStateToggleButton.hook_OnDisable>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<tk2dUIMultiStateToggleButton.hook_OnDisable>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// If a ButtonClick hook never calls orig, the button's own click body does not run for
        /// that call. Calling orig before or after custom code decides the order of the two.
        /// </summary>
        public static event tk2dUIMultiStateToggleButton.hook_ButtonClick ButtonClick {
            add {
                HookEndpointManager.Add<tk2dUIMultiStateToggleButton.hook_ButtonClick>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<tk2dUIMultiStateToggleButton.hook_ButtonClick>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// ButtonDown is matched only as a non-public instance method taking no arguments.
        /// </summary>
        public static event tk2dUIMultiStateToggleButton.hook_ButtonDown ButtonDown {
            add {
                HookEndpointManager.Add<tk2dUIMultiStateToggleButton.hook_ButtonDown>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<tk2dUIMultiStateToggleButton.hook_ButtonDown>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// ButtonToggle uses the same non-public, parameterless lookup.
        /// </summary>
        public static event tk2dUIMultiStateToggleButton.hook_ButtonToggle ButtonToggle {
            add {
                HookEndpointManager.Add<tk2dUIMultiStateToggleButton.hook_ButtonToggle>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonToggle", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<tk2dUIMultiStateToggleButton.hook_ButtonToggle>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonToggle", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event tk2dUIMultiStateToggleButton.hook_SetState SetState {
            add {
                // This SetState is found as a non-public method, unlike the public lookup used for
                // tk2dUIHoverItem.SetState.
                HookEndpointManager.Add<tk2dUIMultiStateToggleButton.hook_SetState>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("SetState", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<tk2dUIMultiStateToggleButton.hook_SetState>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("SetState", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// orig_ButtonClick stands for the original ButtonClick body. Its only parameter is the
        /// instance, because the method takes no arguments and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonClick(global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// A hook_ButtonClick receives orig and self. Calling orig(self) runs the original click
        /// logic, and skipping that call suppresses it. EditorBrowsable(Never) hides these delegate
        /// types from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonClick(orig_ButtonClick orig, global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonDown(global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonDown(orig_ButtonDown orig, global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonToggle(global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonToggle(orig_ButtonToggle orig, global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on self, an instance that
        /// already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// hook_ctor wraps construction: code placed before orig(self) runs before the constructor
        /// body, and code placed after it sees the initialized fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// orig_SetState runs the original non-public SetState on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::tk2dUIMultiStateToggleButton self);
        /// <summary>
        /// hook_SetState receives orig and self, so a hook can adjust state before or after the
        /// original body or replace it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIMultiStateToggleButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIMultiStateToggleButton self);
    }
}
