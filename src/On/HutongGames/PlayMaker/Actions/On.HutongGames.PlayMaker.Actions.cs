/*
 * Lets other code wrap or rewrite methods of the PlayMaker action types uGuiSliderSetDirection and
 * uGuiSliderSetMinMax at run time, through MonoMod's HookEndpointManager. For each target method,
 * a static class in the On namespace pairs two delegates. The orig delegate matches the target's
 * shape, with the instance passed as self. The hook delegate also receives that orig, so a handler
 * can run code before or after the original, or skip it. Subscribing to the matching static event
 * finds the target by reflection and registers the handler, and unsubscribing finds the same
 * target and removes it. The same-named classes in the IL namespace expose events taking
 * ILContext.Manipulator, which call Modify and Unmodify to edit the target's IL body instead of
 * wrapping the call. No state is kept in these classes; every registration lives inside
 * HookEndpointManager.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the hook events for uGuiSliderSetDirection: its parameterless constructor, Reset,
    /// OnEnter, the non-public DoSetValue and OnExit. Unlike uGuiSliderSetMinMax below, it has no
    /// OnUpdate entry.
    /// </summary>
    public static class uGuiSliderSetDirection {
        /// <summary>
        /// The orig_ delegates stand for the original method body. EditorBrowsable(Never) hides
        /// them from editor completion lists but leaves them usable, because handlers receive them
        /// as arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        /// <summary>
        /// A handler of this shape gets the original constructor as orig, plus the instance being
        /// built. Calling orig(self) runs the normal construction, and the handler can act on self
        /// before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        /// <summary>Add or remove a hook to manipulate the constructor of global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_ctor ctor {
            // Runs when a caller subscribes with +=; value is the handler being attached.
            add {
                // GetConstructor with an empty Type array selects the public parameterless
                // constructor, and the handler is registered against that MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Runs on -=; value should be the same delegate object that was added, since a new
            // lambda with the same body is a different delegate.
            remove {
                // Repeats the add accessor's reflection lookup exactly, so removal is keyed to the
                // same constructor the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Stands for the original Reset body, which takes only the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        /// <summary>
        /// Handler shape for Reset. Invoking orig(self) keeps the default behaviour; leaving the
        /// call out replaces that behaviour for this invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        /// <summary>
        /// Event for wrapping the public, parameterless Reset method of uGuiSliderSetDirection.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_Reset Reset {
            // Attaches value as a detour around Reset.
            add {
                // GetMethod(name, empty Type[]) considers only public methods named Reset that
                // take no parameters, so an overload with parameters is not chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            // Detaches a Reset handler previously added through this event.
            remove {
                // Uses the same name and empty parameter list as add, so both accessors resolve
                // the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Stands for the original OnEnter body of uGuiSliderSetDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        /// <summary>
        /// Handler shape for OnEnter. Code placed before orig(self) runs before the action's own
        /// entry logic, and code placed after it runs once that logic has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        /// <summary>
        /// Event for wrapping the public, parameterless OnEnter method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnEnter OnEnter {
            // Registers value as a detour around OnEnter.
            add {
                // Public lookup by name with no parameters, the same pattern used for Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            // Unregisters an OnEnter handler; pass the same delegate instance used with +=.
            remove {
                // Mirrors the add lookup so the handler is removed from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Stands for the original DoSetValue body. The method is non-public on the target, but
        /// this delegate still lets a handler call it through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        /// <summary>
        /// Handler shape for DoSetValue. Because orig is passed in, a handler can reach the
        /// non-public method's original behaviour without reflection of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        /// <summary>
        /// Event for wrapping DoSetValue, whose lookup differs from the other targets in this
        /// class.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_DoSetValue DoSetValue {
            // Registers value as a detour around the non-public DoSetValue.
            add {
                // The default GetMethod overload searches public members only, so Instance |
                // NonPublic is what lets this lookup find a private or protected instance method
                // named DoSetValue with no parameters; a public method of that name would not
                // match these flags. The two null arguments are the default binder and no
                // parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            // Unregisters a DoSetValue handler.
            remove {
                // Must keep the same binding flags as add; with the default public-only flags the
                // non-public method would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Stands for the original OnExit body of uGuiSliderSetDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        /// <summary>
        /// Handler shape for OnExit, receiving orig and the action instance the same way as the
        /// other hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection self);
        /// <summary>
        /// Event for wrapping the public, parameterless OnExit method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnExit OnExit {
            // Registers value as a detour around OnExit.
            add {
                // Public lookup by name with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
            // Unregisters an OnExit handler added through this event.
            remove {
                // Same lookup as add, so removal targets the same OnExit method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for uGuiSliderSetDirection. Each event takes an ILContext.Manipulator
    /// that edits the target's instruction stream rather than wrapping the call, and no orig or
    /// hook delegates are declared here.
    /// </summary>
    public static class uGuiSliderSetDirection {
        /// <summary>
        /// Manipulator event for the parameterless constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Hands the manipulator to Modify so it can rewrite the constructor's IL.
            add {
                // The On hook_ctor type is given as the type argument, and the lookup is the same
                // parameterless GetConstructor the On event uses, so the IL and On events for the
                // constructor point at one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Withdraws a constructor manipulator previously added.
            remove {
                // Unmodify takes the identical lookup and the same manipulator delegate that was
                // passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Manipulator event for the body of the public, parameterless Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Passes the manipulator to Modify for Reset.
            add {
                // The lookup matches On.uGuiSliderSetDirection.Reset, and hook_Reset is the type
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            // Withdraws a Reset manipulator.
            remove {
                // Same reflection lookup as the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Manipulator event for the body of the public, parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Passes the manipulator to Modify for OnEnter.
            add {
                // The public lookup by name matches the On OnEnter event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            // Withdraws an OnEnter manipulator.
            remove {
                // Mirrors the Modify call's lookup and type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Manipulator event for the non-public DoSetValue body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetValue {
            // Passes the manipulator to Modify for DoSetValue.
            add {
                // Uses the same Instance | NonPublic flags as the On DoSetValue event, so IL edits
                // and detours resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            // Withdraws a DoSetValue manipulator.
            remove {
                // Keeps the non-public flags; without them the lookup would search public members
                // only and miss DoSetValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the body of the public, parameterless OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            // Passes the manipulator to Modify for OnExit.
            add {
                // The lookup and the hook_OnExit type argument match the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
            // Withdraws an OnExit manipulator.
            remove {
                // Same lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetDirection.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetDirection).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the hook events for uGuiSliderSetMinMax. It follows the same layout as
    /// uGuiSliderSetDirection but adds OnUpdate, giving six targets.
    /// </summary>
    public static class uGuiSliderSetMinMax {
        /// <summary>
        /// Stands for the original parameterless constructor body of uGuiSliderSetMinMax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Handler shape for that constructor; calling orig(self) performs the normal construction
        /// of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>Add or remove a hook to manipulate the constructor of global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.</summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_ctor ctor {
            // Registers value against the constructor.
            add {
                // The empty Type array restricts the match to the public constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Removes a constructor handler; value should be the delegate instance that was added.
            remove {
                // Identical lookup to add, so the same constructor is targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Stands for the original Reset body of uGuiSliderSetMinMax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Handler shape for Reset; omitting orig(self) replaces the default behaviour for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Event for wrapping the public, parameterless Reset of uGuiSliderSetMinMax.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_Reset Reset {
            // Registers value as a detour around Reset.
            add {
                // Public lookup by name with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            // Unregisters a Reset handler.
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Stands for the original OnEnter body of uGuiSliderSetMinMax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Handler shape for OnEnter, with orig first and the instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Event for wrapping the public, parameterless OnEnter.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnEnter OnEnter {
            // Registers value as a detour around OnEnter.
            add {
                // Public lookup by name with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            // Unregisters an OnEnter handler.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Stands for the original OnUpdate body. Only this class exposes OnUpdate;
        /// uGuiSliderSetDirection above has no such event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Handler shape for OnUpdate. Whatever the handler does runs on every invocation of
        /// OnUpdate, in addition to or instead of orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Event for wrapping the public, parameterless OnUpdate method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnUpdate OnUpdate {
            // Registers value as a detour around OnUpdate.
            add {
                // Public lookup by name with no parameters, the same pattern used for OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            // Unregisters an OnUpdate handler.
            remove {
                // Mirrors the add lookup so the same method is targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Stands for the original non-public DoSetValue body of uGuiSliderSetMinMax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Handler shape for DoSetValue; orig gives the handler access to the non-public original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Event for wrapping DoSetValue, which is found with non-public binding flags.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_DoSetValue DoSetValue {
            // Registers value as a detour around DoSetValue.
            add {
                // Instance | NonPublic is required because the method is not public, and the empty
                // Type array limits the match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            // Unregisters a DoSetValue handler.
            remove {
                // Must keep the same flags as add, or the lookup would not find the non-public
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Stands for the original OnExit body of uGuiSliderSetMinMax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Handler shape for OnExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self);
        /// <summary>
        /// Event for wrapping the public, parameterless OnExit.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnExit OnExit {
            // Registers value as a detour around OnExit.
            add {
                // Public lookup by name with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
            // Unregisters an OnExit handler.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart for uGuiSliderSetMinMax, with one Manipulator event for each of the six
    /// On targets.
    /// </summary>
    public static class uGuiSliderSetMinMax {
        /// <summary>
        /// Manipulator event for the parameterless constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives hook_ctor as the type argument and the same parameterless
                // constructor the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetConstructor(new global::System.Type[] {
                }), value);
            }
            // Withdraws a constructor manipulator.
            remove {
                // Identical lookup and manipulator to the Modify call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Manipulator event for Reset's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The public, parameterless lookup matches the On Reset event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            // Withdraws a Reset manipulator.
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Manipulator event for OnEnter's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Same public lookup as the On OnEnter event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            // Withdraws an OnEnter manipulator.
            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Manipulator event for OnUpdate's body, the one target that uGuiSliderSetDirection lacks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // Public lookup by name matching the On OnUpdate event, with hook_OnUpdate as the
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            // Withdraws an OnUpdate manipulator.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }

        /// <summary>
        /// Manipulator event for the non-public DoSetValue body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetValue {
            add {
                // Uses the same Instance | NonPublic flags as the On DoSetValue event so both
                // resolve one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
            // Withdraws a DoSetValue manipulator.
            remove {
                // Keeps the non-public flags so the lookup still finds DoSetValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for OnExit's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // Public, parameterless lookup matching the On OnExit event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
            // Withdraws an OnExit manipulator.
            remove {
                // Mirrors the add lookup and type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod("OnExit", new global::System.Type[] {
                }), value);
            }
        }
    }
}
