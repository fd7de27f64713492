/*
 * Exposes seven members of the game's tk2dUIHoverItem type as static events whose subscribers are
 * IL manipulators: the parameterless constructor, Start, OnEnable, OnDisable, HoverOver, HoverOut
 * and SetState. Subscribing with += looks up the target member through reflection and hands it,
 * with the manipulator, to HookEndpointManager.Modify, which rewrites that member's body.
 * Unsubscribing with -= hands the same pair to Unmodify. The events have no backing field, so
 * HookEndpointManager, not this class, keeps track of which manipulators are applied.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL {
    /// <summary>
    /// Every typeof here needs the global:: prefix because this static class has the same name as
    /// the game type. Inside namespace IL, an unqualified tk2dUIHoverItem would bind to this class
    /// instead.
    /// </summary>
    public static class tk2dUIHoverItem {
        // Events
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument names the On hook delegate type for the same constructor, so the
            // IL and On events of one member use matching delegate types.
            add {
                // GetConstructor(Type.EmptyTypes) matches only a public instance constructor with
                // no parameters. A constructor that takes arguments cannot be reached through this
                // event.
                HookEndpointManager.Modify<On.tk2dUIHoverItem.hook_ctor>(
                    typeof(global::tk2dUIHoverItem).GetConstructor(Type.EmptyTypes),
                    value
                );
            }
            // Unmodify is given the delegate being removed, so removal needs the very instance
            // that was added. A new lambda with the same body is a different delegate.
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIHoverItem.hook_ctor>(
                    typeof(global::tk2dUIHoverItem).GetConstructor(Type.EmptyTypes),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // Instance | NonPublic with an empty parameter list matches only a non-public,
            // parameterless instance Start. A public Start, or one with parameters, would not be
            // found.
            add {
                HookEndpointManager.Modify<On.tk2dUIHoverItem.hook_Start>(
                    typeof(global::tk2dUIHoverItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            // The lookup runs again on each removal instead of being stored. It yields the same
            // method that Modify received, so Unmodify targets what add changed.
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIHoverItem.hook_Start>(
                    typeof(global::tk2dUIHoverItem).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            // The rewrite applies to the method itself and not to one object, so a manipulator
            // added here affects OnEnable for every tk2dUIHoverItem instance.
            add {
                HookEndpointManager.Modify<On.tk2dUIHoverItem.hook_OnEnable>(
                    typeof(global::tk2dUIHoverItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIHoverItem.hook_OnEnable>(
                    typeof(global::tk2dUIHoverItem).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            // OnDisable uses the same non-public, parameterless instance lookup as Start and
            // OnEnable.
            add {
                HookEndpointManager.Modify<On.tk2dUIHoverItem.hook_OnDisable>(
                    typeof(global::tk2dUIHoverItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIHoverItem.hook_OnDisable>(
                    typeof(global::tk2dUIHoverItem).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator HoverOver {
            // HoverOver is matched only as a non-public instance method taking no arguments.
            add {
                HookEndpointManager.Modify<On.tk2dUIHoverItem.hook_HoverOver>(
                    typeof(global::tk2dUIHoverItem).GetMethod("HoverOver", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIHoverItem.hook_HoverOver>(
                    typeof(global::tk2dUIHoverItem).GetMethod("HoverOver", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator HoverOut {
            // HoverOut is resolved the same way as HoverOver, by a non-public, parameterless
            // instance lookup.
            add {
                HookEndpointManager.Modify<On.tk2dUIHoverItem.hook_HoverOut>(
                    typeof(global::tk2dUIHoverItem).GetMethod("HoverOut", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIHoverItem.hook_HoverOut>(
                    typeof(global::tk2dUIHoverItem).GetMethod("HoverOut", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetState {
            add {
                // Unlike the other lookups in this class, SetState uses GetMethod(string, Type[]),
                // which searches public members only. This event therefore expects a public
                // SetState with no parameters, and a non-public one would not match.
                HookEndpointManager.Modify<On.tk2dUIHoverItem.hook_SetState>(
                    typeof(global::tk2dUIHoverItem).GetMethod("SetState", Type.EmptyTypes),
                    value
                );
            }
            // Removal repeats the same public lookup as add, so the manipulator is detached from
            // the same SetState it was applied to.
            remove {
                HookEndpointManager.Unmodify<On.tk2dUIHoverItem.hook_SetState>(
                    typeof(global::tk2dUIHoverItem).GetMethod("SetState", Type.EmptyTypes),
                    value
                );
            }
        }

    }
}
