/*
 * Declares detour hooks for five methods of the PlayMaker action uGuiInputFieldSetPlaceHolder: its
 * parameterless constructor, Reset, OnEnter, DoSetValue and OnExit. For each method, a handler of
 * the hook_ type receives the orig_ delegate and the action instance, and decides whether and when
 * to call orig(self) to run the method's earlier body. Subscribing to an event finds the method by
 * reflection and passes it to HookEndpointManager.Add. Unsubscribing repeats the lookup and passes
 * it to HookEndpointManager.Remove.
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
    /// The IL-namespace class of the same name refers to these hook_ delegate types when it
    /// registers IL manipulators.
    /// </summary>
    public static class uGuiInputFieldSetPlaceHolder {
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable Never, but kept public because handlers
        /// are written against it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
        /// <summary>
        /// A hook_ctor handler that never calls this delegate skips the constructor code it wraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
        /// <summary>
        /// Only the public constructor without parameters is matched, because of the empty type
        /// array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                RuntimeDetour.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Remove finds the hook by its delegate, so unsubscribe with the same delegate
                // instance that was subscribed.
                RuntimeDetour.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Each of the remaining methods takes no arguments and returns void, so its hook and orig
        /// signatures carry only the action instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
        public static event hook_Reset Reset {
            add {
                RuntimeDetour.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
        /// <summary>
        /// Uses the same public, parameterless GetMethod lookup as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                RuntimeDetour.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
        /// <summary>
        /// DoSetValue is non-public, so the lookup adds BindingFlags.Instance and NonPublic;
        /// without them GetMethod would not find it.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            add {
                RuntimeDetour.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                // The lookup runs again on removal with identical arguments, so both accessors
                // resolve the same MethodInfo.
                RuntimeDetour.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder self);
        /// <summary>
        /// OnExit is found by public name and an empty parameter list, like OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                RuntimeDetour.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnExit", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnExit", new Type[] {  }), value);
            }
        }
    }
}
