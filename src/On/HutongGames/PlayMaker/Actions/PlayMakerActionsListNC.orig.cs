/*
 * Declares MonoMod hook endpoints in two forms for three PlayMaker actions: CompareNames,
 * ControllerIsGrounded and ControllerMove. The On classes turn each reflected method into an
 * event. Adding a hook_ delegate registers it with HookEndpointManager.Add, and the hook then
 * receives an orig_ delegate for the original body plus the action instance. The IL classes expose
 * the same members as ILContext.Manipulator events routed to Modify and Unmodify, keyed by the On
 * hook_ delegate types, which ties both forms for one member together. The reflection lookup runs
 * again on every add and remove, with nothing cached.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for CompareNames cover its parameterless constructor, Reset and OnEnter, each with a
    /// hook_ and orig_ delegate pair declared below.
    /// </summary>
    public static class CompareNames {
        /// <summary>
        /// A ctor hook gets the object under construction as self; the original constructor body
        /// runs only once the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds only a public parameterless
                // constructor; the value is the caller's hook_ctor delegate.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Remove looks up the same constructor again, and it must be given the delegate
                // instance that was passed to add for the hook to be detached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Reset is found by name with no parameters; GetMethod with a Type array searches public
        /// members only.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                // Remove performs the Reset lookup again rather than reusing the one from add.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Hooks OnEnter; a hook that never calls orig stops the original OnEnter body from running
        /// for that instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Hook signature: the first argument invokes the next step toward the original OnEnter,
        /// and the second is the action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CompareNames self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CompareNames self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CompareNames self);
        /// <summary>
        /// Shape of the original OnEnter as an instance method; the action is passed explicitly as
        /// self because the delegate is not bound to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CompareNames self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CompareNames self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CompareNames self);
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for ControllerIsGrounded cover the public constructor, Reset, OnEnter and OnUpdate,
    /// plus the non-public DoControllerIsGrounded.
    /// </summary>
    public static class ControllerIsGrounded {
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Reset uses the same lookup form as for CompareNames (name plus empty Type array), bound
        /// to this action type instead.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// OnEnter hook for ControllerIsGrounded, looked up as a public method with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// OnUpdate has its own hook; hooking OnEnter does not affect it, nor the reverse.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// DoControllerIsGrounded is not public, so the lookup passes Instance | NonPublic; the
        /// name/Type[] overload used for the other members would return null here.
        /// </summary>
        public static event hook_DoControllerIsGrounded DoControllerIsGrounded {
            add {
                // The null arguments are the default binder and no parameter modifiers; the empty
                // Type array selects the overload with no parameters.
                HookEndpointManager.Add<hook_DoControllerIsGrounded>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("DoControllerIsGrounded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove repeats the same non-public lookup so it resolves to the method the hook
                // was added on.
                HookEndpointManager.Remove<hook_DoControllerIsGrounded>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("DoControllerIsGrounded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Receives an orig_DoControllerIsGrounded that runs the original helper for self when
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoControllerIsGrounded(orig_DoControllerIsGrounded orig, global::HutongGames.PlayMaker.Actions.ControllerIsGrounded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ControllerIsGrounded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ControllerIsGrounded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ControllerIsGrounded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ControllerIsGrounded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded self);
        /// <summary>
        /// Takes the action as self; calling it from a hook_OnUpdate runs the original OnUpdate for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded self);
        /// <summary>
        /// The action is passed as self because the helper is an instance method and the delegate
        /// carries no target of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoControllerIsGrounded(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded self);
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for ControllerMove cover the constructor, Reset and OnUpdate; no OnEnter endpoint is
    /// declared for it.
    /// </summary>
    public static class ControllerMove {
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Reset hook for ControllerMove; the hook decides whether and when to call orig_Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// An OnUpdate hook wraps ControllerMove's OnUpdate body; if the hook skips orig, that body
        /// does not run for the call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Hook signature pairing the orig_OnUpdate continuation with the ControllerMove instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ControllerMove self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ControllerMove self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ControllerMove self);
        /// <summary>
        /// Original-body shape for OnUpdate, taking the action explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ControllerMove self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ControllerMove self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ControllerMove self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL edit points for CompareNames, matching its On events one for one.
    /// </summary>
    public static class CompareNames {
        public static event ILContext.Manipulator ctor {
            add {
                // Modify takes the On hook_ctor type as its generic argument and is given the same
                // reflected constructor as the On hooks.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CompareNames.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CompareNames.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetConstructor(new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CompareNames.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CompareNames.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// The manipulator for OnEnter is keyed by the On hook_OnEnter type and the public
        /// parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CompareNames.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CompareNames.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CompareNames).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL edit points for ControllerIsGrounded, covering the same five members as its On events.
    /// </summary>
    public static class ControllerIsGrounded {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerIsGrounded.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerIsGrounded.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetConstructor(new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerIsGrounded.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerIsGrounded.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerIsGrounded.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerIsGrounded.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// OnUpdate manipulators edit only OnUpdate's body; DoControllerIsGrounded has its own
        /// event below.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerIsGrounded.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerIsGrounded.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator DoControllerIsGrounded {
            add {
                // As in the On event, Instance | NonPublic is needed so the non-public helper is
                // found before Modify receives the manipulator for that method's body.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerIsGrounded.hook_DoControllerIsGrounded>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("DoControllerIsGrounded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerIsGrounded.hook_DoControllerIsGrounded>(typeof(global::HutongGames.PlayMaker.Actions.ControllerIsGrounded).GetMethod("DoControllerIsGrounded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL edit points for ControllerMove cover the constructor, Reset and OnUpdate, again with no
    /// OnEnter.
    /// </summary>
    public static class ControllerMove {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerMove.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerMove.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Reset edits use the same public parameterless lookup as the On Reset event for
        /// ControllerMove.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerMove.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerMove.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                // The manipulator receives an ILContext for OnUpdate's body and can rewrite its
                // instructions; Unmodify below takes that edit back.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ControllerMove.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ControllerMove.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ControllerMove).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
    }
}
