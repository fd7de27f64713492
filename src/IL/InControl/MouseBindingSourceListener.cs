/*
 * Offers IL-manipulation events for InControl.MouseBindingSourceListener covering its public
 * parameterless constructor, Reset, Listen, and the non-public instance methods IsPressed and
 * ListenForControl. Each add accessor resolves the target through reflection and hands the
 * manipulator to HookEndpointManager.Modify, typed with the matching delegate from
 * On.InControl.MouseBindingSourceListener. Each remove accessor performs the same lookup and calls
 * Unmodify.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
    public static class MouseBindingSourceListener {
        /// <summary>
        /// Unlike the ctor event on MouseBindingSource, this lookup uses GetConstructor(Type[]), so
        /// only a public parameterless constructor is matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSourceListener.hook_ctor>(typeof(global::InControl.MouseBindingSourceListener).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSourceListener.hook_ctor>(typeof(global::InControl.MouseBindingSourceListener).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is found as a public method with no parameters; the empty type array excludes any
        /// overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSourceListener.hook_Reset>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSourceListener.hook_Reset>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Listen is selected by its two parameters, BindingListenOptions then InputDevice, and the
        /// order in the type array must match the declaration.
        /// </summary>
        public static event ILContext.Manipulator Listen {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSourceListener.hook_Listen>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Listen", new Type[2]
                {
				typeof(global::InControl.BindingListenOptions),
				typeof(global::InControl.InputDevice)
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSourceListener.hook_Listen>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Listen", new Type[2]
                {
				typeof(global::InControl.BindingListenOptions),
				typeof(global::InControl.InputDevice)
                }), value);
            }
        }

        /// <summary>
        /// IsPressed is an instance method found with NonPublic, so it can be rewritten here even
        /// though outside callers cannot invoke it directly.
        /// </summary>
        public static event ILContext.Manipulator IsPressed {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSourceListener.hook_IsPressed>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.Mouse) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSourceListener.hook_IsPressed>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("IsPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.Mouse) }, null), value);
            }
        }

        /// <summary>
        /// ListenForControl is keyed on its single BindingListenOptions parameter; its manipulator
        /// rewrites the method that yields a Mouse control.
        /// </summary>
        public static event ILContext.Manipulator ListenForControl {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSourceListener.hook_ListenForControl>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("ListenForControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.BindingListenOptions) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSourceListener.hook_ListenForControl>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("ListenForControl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.BindingListenOptions) }, null), value);
            }
        }
    }
}
