/*
 * Exposes IL-rewriting hooks for three InputControl constructors and for its SetZeroTick method,
 * as static events. Each add accessor resolves its target by reflection and hands the manipulator
 * to HookEndpointManager.Modify. Each remove accessor passes the same target and manipulator to
 * Unmodify. Constructor overloads are told apart by their parameter-type arrays, and each event
 * name spells out that array.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
    public static class InputControl {
        /// <summary>
        /// Looks up the parameterless constructor with Instance | NonPublic, so it binds only to a
        /// non-public one. The two overloads below use GetConstructor(Type[]), which searches
        /// public instance constructors only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.InControl.InputControl.hook_ctor>((MethodBase) typeof(global::InControl.InputControl)
                        .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic,
                            null,
                            Type.EmptyTypes,
                            null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControl.hook_ctor>((MethodBase) typeof(global::InControl.InputControl)
                        .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic,
                            null,
                            Type.EmptyTypes,
                            null),
                    value);
            }
        }

        /// <summary>
        /// Matches the constructor taking exactly (string, InputControlType). The array must follow
        /// the declared parameter order; with the two types swapped, no constructor matches and the
        /// result is null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_InputControlType {
            add {
                HookEndpointManager.Modify<global::On.InControl.InputControl.hook_ctor_string_InputControlType>((MethodBase) typeof(global::InControl.InputControl).GetConstructor(new[] {
                        typeof(string), typeof(global::InControl.InputControlType)
                    }),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControl.hook_ctor_string_InputControlType>((MethodBase) typeof(global::InControl.InputControl).GetConstructor(new[] {
                        typeof(string), typeof(global::InControl.InputControlType)
                    }),
                    value);
            }
        }

        /// <summary>
        /// The three-type array (string, InputControlType, bool) selects a different overload from
        /// the two-argument one. A manipulator added here leaves the two-argument constructor's IL
        /// untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_InputControlType_bool {
            add {
                HookEndpointManager.Modify<global::On.InControl.InputControl.hook_ctor_string_InputControlType_bool>((MethodBase) typeof(global::InControl.InputControl).GetConstructor(new[] {
                        typeof(string), typeof(global::InControl.InputControlType), typeof(bool)
                    }),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControl.hook_ctor_string_InputControlType_bool>((MethodBase) typeof(global::InControl.InputControl).GetConstructor(new[] {
                        typeof(string), typeof(global::InControl.InputControlType), typeof(bool)
                    }),
                    value);
            }
        }

        /// <summary>
        /// SetZeroTick is looked up as a non-public instance method with no parameters. Both the
        /// flags and Type.EmptyTypes must match the declaration, or GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetZeroTick {
            add {
                HookEndpointManager.Modify<global::On.InControl.InputControl.hook_SetZeroTick>((MethodBase) typeof(global::InControl.InputControl)
                        .GetMethod("SetZeroTick", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes,
                            null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InputControl.hook_SetZeroTick>((MethodBase) typeof(global::InControl.InputControl)
                        .GetMethod("SetZeroTick", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes,
                            null),
                    value);
            }
        }
    }
}
