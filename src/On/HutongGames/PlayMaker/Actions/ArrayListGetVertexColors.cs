/*
 * Exposes runtime hooks on the PlayMaker action ArrayListGetVertexColors through MonoMod's
 * HookEndpointManager. Under On, each event (OnEnter, Reset, getVertexColors and the parameterless
 * constructor) attaches or detaches a detour. The detour's handler gets an orig delegate and the
 * action instance, and chooses whether and when the real code runs. Under IL, the same four
 * members take ILContext.Manipulator subscribers that rewrite the method body. Every add and
 * remove looks the member up again by reflection.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events named after the members of ArrayListGetVertexColors that they intercept.
    /// </summary>
    public static class ArrayListGetVertexColors {
        /// <summary>
        /// Wraps OnEnter, so the handler runs each time the action's OnEnter method is invoked.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // GetMethod(name, Type[0]) matches only a public method with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                // -= needs a delegate equal to the one passed to +=, otherwise the detour stays
                // attached.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the action's public Reset method.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// getVertexColors is reached with the public-only lookup, so this relies on it being
        /// public and parameterless.
        /// </summary>
        public static event hook_getVertexColors getVertexColors {
            add {
                HookEndpointManager.Add<hook_getVertexColors>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("getVertexColors", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_getVertexColors>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("getVertexColors", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the public no-argument constructor, so the handler runs for every instance created
        /// through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array restricts the lookup to the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);

        /// <summary>
        /// The handler calls orig(self) to run the next hook or the real OnEnter; leaving the call
        /// out skips the method for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);

        /// <summary>
        /// Code around orig(self) can run before or after the real Reset, or replace it when orig
        /// is not called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_getVertexColors(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);

        /// <summary>
        /// Lets a handler wrap getVertexColors; it has no return value, so its effects show only
        /// through the action's state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_getVertexColors(orig_getVertexColors orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);

        /// <summary>
        /// self exists when the handler runs, but its fields stay at defaults until orig(self) runs
        /// the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts of the On events above, for changing the instructions of each method
    /// rather than wrapping the call.
    /// </summary>
    public static class ArrayListGetVertexColors {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify takes the matching On hook delegate type as its type argument, tying this
                // manipulator to OnEnter.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites getVertexColors itself, using the same public, parameterless lookup as the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getVertexColors {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_getVertexColors>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("getVertexColors", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_getVertexColors>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetMethod("getVertexColors", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Edits the constructor body, so changes apply to every instance built through the
        /// parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetVertexColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetVertexColors).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
        }
    }
}
