/*
 * Lets IL manipulators be attached to, or removed from, the bodies of five methods of the
 * PlayMaker action uGuiInputFieldSetHideMobileInput: its parameterless constructor, Reset,
 * OnEnter, DoSetValue and OnExit. Each add accessor finds the target by reflection and hands it,
 * with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the lookup and
 * calls Unmodify. Nothing is stored here, so only the manipulator delegate links an add to its
 * matching remove.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using Cil = Mono.Cecil.Cil;
    using MethodDefinition = Mono.Cecil.MethodDefinition;
    using ConstructorInfo = System.Reflection.ConstructorInfo;
    using MethodInfo = System.Reflection.MethodInfo;

    using System;
    using ILContext = MonoMod.Cil.ILContext;
    using RuntimeDetour = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

    /// <summary>
    /// The type argument of each Modify and Unmodify call is the matching hook_ delegate from the
    /// On-namespace class of the same name.
    /// </summary>
    public static class uGuiInputFieldSetHideMobileInput {
        /// <summary>
        /// GetConstructor with an empty type array matches only a public constructor that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                RuntimeDetour.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetConstructor(new Type[] {  }), value);
            }
            // Pass the same manipulator instance that was added, because a second lambda with the
            // same text is a different delegate and will not match.
            remove {
                RuntimeDetour.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// This GetMethod overload searches only public members, so it finds the public Reset that
        /// has no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                RuntimeDetour.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// OnEnter is found the same way as Reset, by its public name and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                RuntimeDetour.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// DoSetValue is a non-public instance method, so the lookup needs BindingFlags.Instance
        /// and NonPublic; the public-only overload used above would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue {
            add {
                // The method is looked up again on each add and remove rather than cached, and
                // both accessors use identical flags so they resolve the same method.
                RuntimeDetour.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                RuntimeDetour.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnExit is resolved like OnEnter, through the public-only GetMethod overload.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                RuntimeDetour.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnExit", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetHideMobileInput).GetMethod("OnExit", new Type[] {  }), value);
            }
        }

    }
}
