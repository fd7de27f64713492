/*
 * Provides runtime hooks for the PlayMaker action ArrayListGetVertexPositions through MonoMod's
 * HookEndpointManager. The On class gives each member (OnEnter, Reset, getVertexPositions and the
 * parameterless constructor) an event. Adding a handler attaches a detour, which receives the
 * original as an orig delegate along with the instance, and removing the handler detaches it. The
 * IL class lets ILContext.Manipulator subscribers rewrite those same method bodies instead. Each
 * subscription resolves its target by reflection at the moment of add or remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for ArrayListGetVertexPositions, one per member that can be intercepted.
    /// </summary>
    public static class ArrayListGetVertexPositions {
        /// <summary>
        /// Wraps OnEnter, so the handler runs each time OnEnter is invoked on any instance of this
        /// action.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The lookup takes only a public method with no parameters, chosen by the empty
                // Type array.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                // Detaching only works with a delegate equal to the attached one, so hold on to
                // the handler reference.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the action's public Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// getVertexPositions is found without binding flags, so this lookup depends on it being
        /// public and taking no arguments.
        /// </summary>
        public static event hook_getVertexPositions getVertexPositions {
            add {
                // The method's name is matched as written, so the string must keep its lowercase
                // first letter.
                HookEndpointManager.Add<hook_getVertexPositions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("getVertexPositions", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_getVertexPositions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("getVertexPositions", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the public parameterless constructor, so the handler runs for each instance built
        /// through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the no-argument constructor only.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);

        /// <summary>
        /// Calling orig(self) continues to the next hook or the real OnEnter; not calling it skips
        /// the method for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);

        /// <summary>
        /// Code before or after orig(self) runs around the real Reset, or replaces it when orig is
        /// left out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_getVertexPositions(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);

        /// <summary>
        /// Wraps getVertexPositions, which returns nothing, so a handler can only observe or change
        /// its effects through the action's state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_getVertexPositions(orig_getVertexPositions orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);

        /// <summary>
        /// self is allocated when the handler runs, but its fields keep default values until
        /// orig(self) executes the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts of the On events above, for editing each method's instructions.
    /// </summary>
    public static class ArrayListGetVertexPositions {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // The On hook delegate type given to Modify ties this manipulator to OnEnter.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites getVertexPositions using the same public, parameterless lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getVertexPositions {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_getVertexPositions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("getVertexPositions", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_getVertexPositions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetMethod("getVertexPositions", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor, so the change reaches every instance created
        /// through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexPositions).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
        }
    }
}
