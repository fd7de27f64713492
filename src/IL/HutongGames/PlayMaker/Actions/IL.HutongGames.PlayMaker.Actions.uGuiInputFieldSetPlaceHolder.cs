/*
 * Lets IL manipulators be attached to, or removed from, the bodies of five methods of the
 * PlayMaker action uGuiInputFieldSetPlaceHolder: its parameterless constructor, Reset, OnEnter,
 * DoSetValue and OnExit. Adding a handler resolves the method by reflection and calls
 * HookEndpointManager.Modify. Removing it resolves the method again and calls Unmodify. The class
 * keeps no state of its own.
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
    /// Each event's type argument ties it to the hook_ delegate declared in the On-namespace class
    /// for the same action.
    /// </summary>
    public static class uGuiInputFieldSetPlaceHolder {
        /// <summary>
        /// An empty type array limits the lookup to the public constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                RuntimeDetour.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetConstructor(new Type[] {  }), value);
            }
            // Removal matches on the delegate, so keep a reference to the manipulator that was
            // added and pass that same reference here.
            remove {
                RuntimeDetour.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Reset is looked up among public methods by name, with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                RuntimeDetour.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// OnEnter uses the same public, parameterless lookup as Reset.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                RuntimeDetour.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Without the Instance and NonPublic flags this lookup would miss DoSetValue, which is not
        /// public.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue {
            add {
                // The add and remove accessors repeat the lookup with identical arguments, so both
                // act on the same method.
                RuntimeDetour.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                RuntimeDetour.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// OnExit is resolved through the same public-only overload as OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                RuntimeDetour.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnExit", new Type[] {  }), value);
            }
            remove {
                RuntimeDetour.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetPlaceHolder).GetMethod("OnExit", new Type[] {  }), value);
            }
        }

    }
}
