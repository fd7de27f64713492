/*
 * Exposes IL-rewriting hooks for methods of InControl's InControlManager type, with one static
 * event per target method. Subscribing finds the target by reflection and passes it with the
 * ILContext.Manipulator to HookEndpointManager.Modify, so the manipulator can rewrite that
 * method's IL. Unsubscribing passes the same pair to Unmodify. The generic argument is the On-side
 * hook_ delegate for the same target, which ties an IL event and the On event of the same name to
 * one MethodBase. The class holds no state, and the target is looked up again by reflection on
 * every add and every remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl {
    public static class InControlManager {
        /// <summary>
        /// Targets the parameterless constructor through GetConstructor(Type.EmptyTypes), which
        /// searches only public instance constructors. If no such constructor exists,
        /// GetConstructor returns null, and that null is what reaches Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.InControl.InControlManager.hook_ctor>((MethodBase) typeof(global::InControl.InControlManager).GetConstructor(Type.EmptyTypes), value);
            }
            // Removal matches on the delegate, so pass the same manipulator instance that was
            // added. A newly written lambda with the same body is a different delegate and will
            // not match, so the earlier manipulator stays applied.
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InControlManager.hook_ctor>((MethodBase) typeof(global::InControl.InControlManager).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Binds to a parameterless OnEnable using Instance | NonPublic. Those flags leave out
        /// public and static methods, so the lookup succeeds only while OnEnable stays a non-public
        /// instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // The null binder and null modifiers leave overload choice to the exact
                // parameter-type array alone. Type.EmptyTypes selects the overload with zero
                // parameters.
                HookEndpointManager.Modify<global::On.InControl.InControlManager.hook_OnEnable>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InControlManager.hook_OnEnable>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup as OnEnable, applied to OnDisable. Add and remove each repeat the
        /// lookup, so a change to the flags or parameter types must be made in both accessors or
        /// they will point at different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<global::On.InControl.InControlManager.hook_OnDisable>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InControlManager.hook_OnDisable>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
        }

        /// <summary>
        /// A manipulator added here rewrites the body of Update itself. The change therefore
        /// applies to every later call of that method on any instance, not to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.InControl.InControlManager.hook_Update>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InControlManager.hook_Update>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
        }

        /// <summary>
        /// Uses the same pattern as Update, for FixedUpdate: a non-public instance method with no
        /// parameters, resolved afresh in each accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.InControl.InControlManager.hook_FixedUpdate>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InControlManager.hook_FixedUpdate>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
        }

        /// <summary>
        /// The one-element bool array matches OnApplicationFocus(bool) and not a parameterless
        /// overload. A manipulator here sees that bool as the method's argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnApplicationFocus {
            add {
                HookEndpointManager.Modify<global::On.InControl.InControlManager.hook_OnApplicationFocus>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationFocus", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(bool)
                        },
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InControlManager.hook_OnApplicationFocus>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationFocus", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(bool)
                        },
                        null), value);
            }
        }

        /// <summary>
        /// Selects OnApplicationPause(bool) in the same way as OnApplicationFocus. Remove it with
        /// the same manipulator, because the target is resolved again in the remove accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnApplicationPause {
            add {
                HookEndpointManager.Modify<global::On.InControl.InControlManager.hook_OnApplicationPause>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationPause", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(bool)
                        },
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InControlManager.hook_OnApplicationPause>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationPause", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(bool)
                        },
                        null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless OnApplicationQuit instance method. The arguments
        /// are only split across more lines than in the other lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnApplicationQuit {
            add {
                HookEndpointManager.Modify<global::On.InControl.InControlManager.hook_OnApplicationQuit>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationQuit",
                        BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InControlManager.hook_OnApplicationQuit>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationQuit",
                        BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
        }

        /// <summary>
        /// Unlike the other targets, LogMessage is looked up with BindingFlags.Static. It is a
        /// static method taking one InControl.LogMessage, so Instance flags here would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogMessage {
            add {
                HookEndpointManager.Modify<global::On.InControl.InControlManager.hook_LogMessage>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("LogMessage", BindingFlags.Static | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::InControl.LogMessage)
                        },
                        null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.InControl.InControlManager.hook_LogMessage>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("LogMessage", BindingFlags.Static | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::InControl.LogMessage)
                        },
                        null), value);
            }
        }
    }
}
