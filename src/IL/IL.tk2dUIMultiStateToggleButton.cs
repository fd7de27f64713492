/*
 * Exposes eight members of the game's tk2dUIMultiStateToggleButton type as static events taking IL
 * manipulators: the parameterless constructor, Start, OnEnable, OnDisable, ButtonClick,
 * ButtonDown, ButtonToggle and SetState. Each add accessor resolves its member by reflection and
 * passes it with the manipulator to HookEndpointManager.Modify, which rewrites the member's body.
 * Each remove accessor passes the same pair to Unmodify. Nothing is stored here between calls, so
 * detaching a manipulator requires the same delegate instance that was attached.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL {
    /// <summary>
    /// The game type is always written as global::tk2dUIMultiStateToggleButton. Inside namespace
    /// IL, the bare name refers to this static class.
    /// </summary>
    public static class tk2dUIMultiStateToggleButton {
        // Events
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor lookup finds only a public parameterless instance constructor. The
            // type argument is the matching On constructor hook delegate.
            add {
                HookEndpointManager.Modify<On.tk2dUIMultiStateToggleButton.hook_ctor>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetConstructor(Type.EmptyTypes),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIMultiStateToggleButton.hook_ctor>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetConstructor(Type.EmptyTypes),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // Start is matched only as a non-public instance method with an empty parameter list.
            add {
                HookEndpointManager.Modify<On.tk2dUIMultiStateToggleButton.hook_Start>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIMultiStateToggleButton.hook_Start>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            // OnEnable is looked up with the same non-public, parameterless instance binding as
            // Start.
            add {
                HookEndpointManager.Modify<On.tk2dUIMultiStateToggleButton.hook_OnEnable>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIMultiStateToggleButton.hook_OnEnable>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            // OnDisable is resolved with the same non-public instance binding as the other
            // lifecycle methods.
            add {
                HookEndpointManager.Modify<On.tk2dUIMultiStateToggleButton.hook_OnDisable>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIMultiStateToggleButton.hook_OnDisable>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ButtonClick {
            // ButtonClick is found as a non-public, parameterless instance method. A manipulator
            // added here changes the method body shared by every instance of the button type.
            add {
                HookEndpointManager.Modify<On.tk2dUIMultiStateToggleButton.hook_ButtonClick>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIMultiStateToggleButton.hook_ButtonClick>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ButtonDown {
            // ButtonDown follows the same non-public, parameterless lookup.
            add {
                HookEndpointManager.Modify<On.tk2dUIMultiStateToggleButton.hook_ButtonDown>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIMultiStateToggleButton.hook_ButtonDown>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonDown", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ButtonToggle {
            // ButtonToggle is matched under the same non-public, parameterless binding.
            add {
                HookEndpointManager.Modify<On.tk2dUIMultiStateToggleButton.hook_ButtonToggle>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonToggle", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIMultiStateToggleButton.hook_ButtonToggle>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("ButtonToggle", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetState {
            add {
                // SetState here is looked up as non-public, whereas the tk2dUIHoverItem event of
                // the same name searches public members. Each event targets only the visibility
                // its own lookup allows.
                HookEndpointManager.Modify<On.tk2dUIMultiStateToggleButton.hook_SetState>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("SetState", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            // Unmodify receives the method from an identical lookup plus the delegate being
            // removed, which must be the instance that was added.
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIMultiStateToggleButton.hook_SetState>(
                    typeof(global::tk2dUIMultiStateToggleButton).GetMethod("SetState", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

    }
}
