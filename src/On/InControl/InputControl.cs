/*
 * Exposes detour hooks for InputControl's constructors and its SetZeroTick method. Targets have an
 * orig_ delegate with the original parameters after self and a hook_ delegate that takes orig
 * first. The static events resolve their target by reflection, and their add and remove accessors
 * call HookEndpointManager.Add and Remove with the target and handler. Constructor overloads are
 * distinguished by parameter-type arrays, and each overload has its own delegate pair named after
 * its parameter types. Every delegate type is hidden from editor completion.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    public static class InputControl {
        /// <summary>
        /// This is the shape of a static constructor, with no self and no arguments, because a type
        /// initializer runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.InputControl self);

        /// <summary>
        /// The lookup uses Instance | NonPublic, so this binds only to a non-public parameterless
        /// constructor, unlike the two public overloads below.
        /// </summary>
        public static event global::On.InControl.InputControl.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.InControl.InputControl.hook_ctor>((MethodBase) typeof(global::InControl.InputControl)
                        .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic,
                            null,
                            Type.EmptyTypes,
                            null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InputControl.hook_ctor>((MethodBase) typeof(global::InControl.InputControl)
                        .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic,
                            null,
                            Type.EmptyTypes,
                            null),
                    value);
            }
        }

        /// <summary>
        /// handle and target follow self in the same order as the constructor's (string,
        /// InputControlType) parameters. A hook forwards them with orig(self, handle, target) and
        /// may substitute either value before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_InputControlType(
            global::InControl.InputControl self,
            string handle,
            global::InControl.InputControlType target);

        /// <summary>
        /// The three-argument overload adds passive. It is a separate method from the two-argument
        /// constructor, so it has its own delegate pair and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_InputControlType_bool(
            global::InControl.InputControl self,
            string handle,
            global::InControl.InputControlType target,
            bool passive);

        /// <summary>
        /// Matching depends on the array order: string first, then InputControlType. A handler
        /// attached here runs only when that two-argument overload is called.
        /// </summary>
        public static event global::On.InControl.InputControl.hook_ctor_string_InputControlType ctor_string_InputControlType {
            add {
                HookEndpointManager.Add<global::On.InControl.InputControl.hook_ctor_string_InputControlType>((MethodBase) typeof(global::InControl.InputControl).GetConstructor(new[] {
                        typeof(string), typeof(global::InControl.InputControlType)
                    }),
                    value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InputControl.hook_ctor_string_InputControlType>((MethodBase) typeof(global::InControl.InputControl).GetConstructor(new[] {
                        typeof(string), typeof(global::InControl.InputControlType)
                    }),
                    value);
            }
        }

        /// <summary>
        /// Handlers here run only for the (string, InputControlType, bool) overload. Hooking one
        /// constructor overload leaves the others unaffected.
        /// </summary>
        public static event global::On.InControl.InputControl.hook_ctor_string_InputControlType_bool ctor_string_InputControlType_bool {
            add {
                HookEndpointManager.Add<global::On.InControl.InputControl.hook_ctor_string_InputControlType_bool>((MethodBase) typeof(global::InControl.InputControl).GetConstructor(new[] {
                        typeof(string), typeof(global::InControl.InputControlType), typeof(bool)
                    }),
                    value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InputControl.hook_ctor_string_InputControlType_bool>((MethodBase) typeof(global::InControl.InputControl).GetConstructor(new[] {
                        typeof(string), typeof(global::InControl.InputControlType), typeof(bool)
                    }),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.InControl.InputControl.orig_ctor orig,
            global::InControl.InputControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_InputControlType(
            global::On.InControl.InputControl.orig_ctor_string_InputControlType orig,
            global::InControl.InputControl self,
            string handle,
            global::InControl.InputControlType target);

        /// <summary>
        /// A handler that changes passive before calling orig changes what the original constructor
        /// receives; for example, it can pass false where the caller gave true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_InputControlType_bool(
            global::On.InControl.InputControl.orig_ctor_string_InputControlType_bool orig,
            global::InControl.InputControl self,
            string handle,
            global::InControl.InputControlType target,
            bool passive);

        /// <summary>
        /// This is the original SetZeroTick with the instance as self. It returns void, so a hook
        /// can only act through self or other state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetZeroTick(global::InControl.InputControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetZeroTick(
            global::On.InControl.InputControl.orig_SetZeroTick orig,
            global::InControl.InputControl self);

        /// <summary>
        /// SetZeroTick must be a non-public instance method with no parameters. Both the flags and
        /// the empty type array have to match, or GetMethod returns null.
        /// </summary>
        public static event global::On.InControl.InputControl.hook_SetZeroTick SetZeroTick {
            add {
                HookEndpointManager.Add<global::On.InControl.InputControl.hook_SetZeroTick>((MethodBase) typeof(global::InControl.InputControl)
                        .GetMethod("SetZeroTick", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes,
                            null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InputControl.hook_SetZeroTick>((MethodBase) typeof(global::InControl.InputControl)
                        .GetMethod("SetZeroTick", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes,
                            null),
                    value);
            }
        }

        /// <summary>
        /// Takes only orig, matching orig_cctor, since a static constructor has neither an instance
        /// nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.InControl.InputControl.orig_cctor orig);
    }
}
