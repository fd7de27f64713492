/*
 * Exposes IL-rewriting hook points for members of InControl.MouseBindingSource as static events
 * whose handlers are ILContext.Manipulator callbacks. Adding a handler looks up the target
 * constructor or method through reflection. It then passes that member and the handler to
 * HookEndpointManager.Modify, typed by the matching hook delegate from
 * On.InControl.MouseBindingSource. Removing a handler repeats the identical lookup and calls
 * Unmodify. No state is kept here: each accessor resolves the member afresh, so add and remove
 * must use the same lookup arguments to reach the same member.
 */
using System;
using System.IO;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
    /// <summary>
    /// Each event is named after its target member. Where the target has overloads that must be
    /// told apart, the name adds a parameter-type suffix such as _Mouse, _InputDevice,
    /// _BindingSource or _object.
    /// </summary>
    public static class MouseBindingSource {
        /// <summary>
        /// Targets the parameterless constructor. The flags are Instance | NonPublic without
        /// Public, so only a non-public parameterless constructor is matched and a public one would
        /// not be.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_ctor>(typeof(global::InControl.MouseBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Uses the same flags and empty type array as add, so the manipulator is detached from
            // the same constructor it was attached to.
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_ctor>(typeof(global::InControl.MouseBindingSource).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a single Mouse. GetConstructor(Type[]) searches public
        /// instance constructors only, so this is a different constructor from the non-public one
        /// above.
        /// </summary>
        public static event ILContext.Manipulator ctor_Mouse {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_ctor_Mouse>(typeof(global::InControl.MouseBindingSource).GetConstructor(new Type[1] { typeof(global::InControl.Mouse) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_ctor_Mouse>(typeof(global::InControl.MouseBindingSource).GetConstructor(new Type[1] { typeof(global::InControl.Mouse) }), value);
            }
        }

        /// <summary>
        /// SafeGetMouseButton is resolved as a non-public static method with one int parameter. The
        /// explicit type array selects that signature even if other methods share the name.
        /// </summary>
        public static event ILContext.Manipulator SafeGetMouseButton {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_SafeGetMouseButton>(typeof(global::InControl.MouseBindingSource).GetMethod("SafeGetMouseButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_SafeGetMouseButton>(typeof(global::InControl.MouseBindingSource).GetMethod("SafeGetMouseButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ButtonIsPressed is matched as a non-public static method taking a Mouse, so its
        /// manipulator rewrites that static body.
        /// </summary>
        public static event ILContext.Manipulator ButtonIsPressed {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_ButtonIsPressed>(typeof(global::InControl.MouseBindingSource).GetMethod("ButtonIsPressed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.Mouse) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_ButtonIsPressed>(typeof(global::InControl.MouseBindingSource).GetMethod("ButtonIsPressed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.Mouse) }, null), value);
            }
        }

        /// <summary>
        /// The negative and positive scroll-wheel checks are separate non-public static methods,
        /// each taking one float, and each event modifies only its own method.
        /// </summary>
        public static event ILContext.Manipulator NegativeScrollWheelIsActive {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_NegativeScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("NegativeScrollWheelIsActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_NegativeScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("NegativeScrollWheelIsActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator PositiveScrollWheelIsActive {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_PositiveScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("PositiveScrollWheelIsActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_PositiveScrollWheelIsActive>(typeof(global::InControl.MouseBindingSource).GetMethod("PositiveScrollWheelIsActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Matches the non-public static GetValue(Mouse) overload. The _Mouse suffix keeps it apart
        /// from GetValue_InputDevice below, which resolves a public GetValue taking an InputDevice.
        /// </summary>
        public static event ILContext.Manipulator GetValue_Mouse {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_GetValue_Mouse>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.Mouse) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_GetValue_Mouse>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.Mouse) }, null), value);
            }
        }

        /// <summary>
        /// No binding flags are given, so this lookup finds only a public GetValue whose single
        /// parameter is an InputDevice.
        /// </summary>
        public static event ILContext.Manipulator GetValue_InputDevice {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_GetValue_InputDevice>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", new Type[1] { typeof(global::InControl.InputDevice) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_GetValue_InputDevice>(typeof(global::InControl.MouseBindingSource).GetMethod("GetValue", new Type[1] { typeof(global::InControl.InputDevice) }), value);
            }
        }

        /// <summary>
        /// GetState is looked up the same way as GetValue(InputDevice): public, with one
        /// InputDevice parameter.
        /// </summary>
        public static event ILContext.Manipulator GetState {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_GetState>(typeof(global::InControl.MouseBindingSource).GetMethod("GetState", new Type[1] { typeof(global::InControl.InputDevice) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_GetState>(typeof(global::InControl.MouseBindingSource).GetMethod("GetState", new Type[1] { typeof(global::InControl.InputDevice) }), value);
            }
        }

        /// <summary>
        /// Resolves the public Equals overload whose parameter is a BindingSource. Equals_object
        /// below targets the Equals(object) overload instead.
        /// </summary>
        public static event ILContext.Manipulator Equals_BindingSource {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", new Type[1] { typeof(global::InControl.BindingSource) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_Equals_BindingSource>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", new Type[1] { typeof(global::InControl.BindingSource) }), value);
            }
        }

        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_Equals_object>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", new Type[1] { typeof(object) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_Equals_object>(typeof(global::InControl.MouseBindingSource).GetMethod("Equals", new Type[1] { typeof(object) }), value);
            }
        }

        /// <summary>
        /// An empty type array selects the public parameterless GetHashCode rather than any
        /// overload with arguments.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_GetHashCode>(typeof(global::InControl.MouseBindingSource).GetMethod("GetHashCode", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_GetHashCode>(typeof(global::InControl.MouseBindingSource).GetMethod("GetHashCode", new Type[0]), value);
            }
        }

        /// <summary>
        /// Save is found as a non-public instance method taking a BinaryWriter, so manipulators
        /// attached here alter how a binding is written.
        /// </summary>
        public static event ILContext.Manipulator Save {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_Save>(typeof(global::InControl.MouseBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_Save>(typeof(global::InControl.MouseBindingSource).GetMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// Load is matched only with both a BinaryReader and a ushort, in that order. A type array
        /// holding only the reader would not match this method.
        /// </summary>
        public static event ILContext.Manipulator Load {
            add {
                HookEndpointManager.Modify<On.InControl.MouseBindingSource.hook_Load>(typeof(global::InControl.MouseBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
                {
				typeof(BinaryReader),
				typeof(ushort)
                }, null), value);
            }
            // Repeats the two-element type array from add so that Unmodify reaches the same Load
            // method.
            remove {
                HookEndpointManager.Unmodify<On.InControl.MouseBindingSource.hook_Load>(typeof(global::InControl.MouseBindingSource).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
                {
				typeof(BinaryReader),
				typeof(ushort)
                }, null), value);
            }
        }
    }
}
