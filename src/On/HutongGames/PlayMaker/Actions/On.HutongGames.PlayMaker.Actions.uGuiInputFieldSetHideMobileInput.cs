/*
 * Declares detour hooks for the five methods of the PlayMaker action
 * uGuiInputFieldSetHideMobileInput. Each method gets a hook_ delegate, an orig_ delegate and an
 * event. A hook_ handler receives an orig_ delegate and the action instance. Calling orig(self)
 * runs the method's earlier body, or the next hook if several are installed; returning without
 * calling it skips that body. Each add accessor finds the method by reflection and registers the
 * handler with HookEndpointManager.Add, and each remove accessor repeats the lookup and calls
 * Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using Cil = Mono.Cecil.Cil;
    using MethodDefinition = Mono.Cecil.MethodDefinition;
    using ConstructorInfo = System.Reflection.ConstructorInfo;
    using MethodInfo = System.Reflection.MethodInfo;

    using System;
    using System.Collections.Generic;
    using RuntimeDetour = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

    /// <summary>
    /// The same type name in the IL namespace uses these hook_ delegates as the type arguments of
    /// its Modify and Unmodify calls.
    /// </summary>
    public static class uGuiInputFieldSetHideMobileInput {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion lists; it stays public
        /// because handlers must match its signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
        /// <summary>
        /// Invoking this delegate from a hook_ctor handler continues into the constructor code, so
        /// a handler that wants the object initialized as before must call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
        /// <summary>
        /// The target is the public constructor that takes no parameters, matched by an empty type
        /// array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                RuntimeDetour.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Remove matches on the delegate, so pass the instance given to add; a second
                // lambda with the same body is a different delegate and removes nothing.
                RuntimeDetour.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Reset, OnEnter, DoSetValue and OnExit all take no arguments and return void, so their
        /// hook and orig pairs have the same shape as the constructor's: the instance goes in and
        /// nothing comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
        public static event hook_Reset Reset {
            add {
                RuntimeDetour.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
        /// <summary>
        /// OnEnter is found through the public-only GetMethod overload, by name and an empty
        /// parameter list.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                RuntimeDetour.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
        /// <summary>
        /// DoSetValue is a non-public instance method, so its lookup needs BindingFlags.Instance
        /// and NonPublic, which the public-only overload used elsewhere lacks.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            add {
                // The IL-side DoSetValue event uses the same flags, so detours and IL manipulators
                // attach to the same method.
                RuntimeDetour.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                RuntimeDetour.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput self);
        /// <summary>
        /// OnExit is resolved the same way as OnEnter and Reset.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                RuntimeDetour.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnExit", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnExit", new Type[] {  }), value);
            }
        }
    }
}
