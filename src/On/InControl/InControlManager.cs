/*
 * Exposes detour hooks for methods of InControl's InControlManager. Every target has an orig_
 * delegate with the original's parameters plus the instance as self, a hook_ delegate taking that
 * orig_ first, and a static event. Adding a handler resolves the target by reflection and
 * registers the handler with HookEndpointManager.Add; removing passes the same target and handler
 * to Remove. Once attached, the handler runs in place of the target and can invoke orig to run the
 * original body. Every delegate type here is marked EditorBrowsable(Never), which hides it from
 * editor completion, and the class keeps no state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    public static class InControlManager {
        /// <summary>
        /// This is the original constructor as a hook receives it. The instance arrives as the
        /// explicit self parameter, and invoking the delegate runs the original constructor body on
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.InControlManager self);

        /// <summary>
        /// Hooks the public parameterless constructor found by GetConstructor(Type.EmptyTypes). A
        /// handler that never calls orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        public static event global::On.InControl.InControlManager.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.InControl.InControlManager.hook_ctor>((MethodBase) typeof(global::InControl.InControlManager).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                // Remove needs the same handler delegate instance that was added. A new lambda
                // with an identical body does not match, so the earlier hook stays attached.
                HookEndpointManager.Remove<global::On.InControl.InControlManager.hook_ctor>((MethodBase) typeof(global::InControl.InControlManager).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Putting orig first lets a handler run code before and after orig(self), or replace the
        /// original body by not calling it at all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            global::On.InControl.InControlManager.orig_ctor orig,
            global::InControl.InControlManager self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InControl.InControlManager self);

        /// <summary>
        /// Binds to the non-public parameterless OnEnable. A handler receives the component as self
        /// and must call orig(self) for the original enable logic to run.
        /// </summary>
        public static event global::On.InControl.InControlManager.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<global::On.InControl.InControlManager.hook_OnEnable>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InControlManager.hook_OnEnable>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
        }

        /// <summary>
        /// Handlers receive no return value from orig, because the original returns void. Any
        /// effect they need must come from acting on self or on shared state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(
            global::On.InControl.InControlManager.orig_OnEnable orig,
            global::InControl.InControlManager self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::InControl.InControlManager self);

        /// <summary>
        /// Uses the same lookup as OnEnable, applied to OnDisable. Add and remove repeat the
        /// reflection call, so flags or parameter types changed in one accessor must be changed in
        /// the other.
        /// </summary>
        public static event global::On.InControl.InControlManager.hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<global::On.InControl.InControlManager.hook_OnDisable>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InControlManager.hook_OnDisable>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(
            global::On.InControl.InControlManager.orig_OnDisable orig,
            global::InControl.InControlManager self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.InControlManager self);

        /// <summary>
        /// A handler attached here runs on every call of Update for every InControlManager
        /// instance. Per-instance behaviour has to be decided by inspecting self inside the
        /// handler.
        /// </summary>
        public static event global::On.InControl.InControlManager.hook_Update Update {
            add {
                HookEndpointManager.Add<global::On.InControl.InControlManager.hook_Update>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InControlManager.hook_Update>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(
            global::On.InControl.InControlManager.orig_Update orig,
            global::InControl.InControlManager self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::InControl.InControlManager self);

        /// <summary>
        /// Follows the same pattern as Update, for FixedUpdate: a non-public instance method with
        /// no parameters, and a handler that is called with orig and self.
        /// </summary>
        public static event global::On.InControl.InControlManager.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<global::On.InControl.InControlManager.hook_FixedUpdate>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InControlManager.hook_FixedUpdate>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(
            global::On.InControl.InControlManager.orig_FixedUpdate orig,
            global::InControl.InControlManager self);

        /// <summary>
        /// The original bool argument follows self. A handler may pass a different value; for
        /// example, calling orig(self, false) when focusState was true makes the original body see
        /// false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationFocus(
            global::InControl.InControlManager self,
            bool focusState);

        /// <summary>
        /// The one-element bool array picks OnApplicationFocus(bool). The handler's trailing
        /// focusState parameter lines up with that single argument.
        /// </summary>
        public static event global::On.InControl.InControlManager.hook_OnApplicationFocus OnApplicationFocus {
            add {
                HookEndpointManager.Add<global::On.InControl.InControlManager.hook_OnApplicationFocus>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationFocus", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(bool)
                        },
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InControlManager.hook_OnApplicationFocus>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationFocus", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(bool)
                        },
                        null), value);
            }
        }

        /// <summary>
        /// The handler signature is orig, then self, then focusState, in that order. The order
        /// matches the target's instance and argument, so reordering these parameters would break
        /// the correspondence with the original method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationFocus(
            global::On.InControl.InControlManager.orig_OnApplicationFocus orig,
            global::InControl.InControlManager self,
            bool focusState);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationPause(
            global::InControl.InControlManager self,
            bool pauseState);

        /// <summary>
        /// Selects OnApplicationPause(bool) by its one-element bool array. The handler's pauseState
        /// is the value the original would have received.
        /// </summary>
        public static event global::On.InControl.InControlManager.hook_OnApplicationPause OnApplicationPause {
            add {
                HookEndpointManager.Add<global::On.InControl.InControlManager.hook_OnApplicationPause>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationPause", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(bool)
                        },
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InControlManager.hook_OnApplicationPause>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationPause", BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(bool)
                        },
                        null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationPause(
            global::On.InControl.InControlManager.orig_OnApplicationPause orig,
            global::InControl.InControlManager self,
            bool pauseState);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::InControl.InControlManager self);

        /// <summary>
        /// Targets the non-public, parameterless OnApplicationQuit. A handler that skips orig(self)
        /// stops the original quit logic from running.
        /// </summary>
        public static event global::On.InControl.InControlManager.hook_OnApplicationQuit OnApplicationQuit {
            add {
                HookEndpointManager.Add<global::On.InControl.InControlManager.hook_OnApplicationQuit>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationQuit",
                        BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InControlManager.hook_OnApplicationQuit>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("OnApplicationQuit",
                        BindingFlags.Instance | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(
            global::On.InControl.InControlManager.orig_OnApplicationQuit orig,
            global::InControl.InControlManager self);

        /// <summary>
        /// This delegate has no self parameter because the target is static, as the Static flag in
        /// the lookup below shows. Its only argument is the InControl.LogMessage being logged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_LogMessage(global::InControl.LogMessage logMessage);

        /// <summary>
        /// A handler sees each logMessage before the original does. It can drop the message by not
        /// calling orig, or forward it, possibly changed, with orig(logMessage).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_LogMessage(
            global::On.InControl.InControlManager.orig_LogMessage orig,
            global::InControl.LogMessage logMessage);

        /// <summary>
        /// Resolved with Static | NonPublic and a single InControl.LogMessage parameter. Because
        /// there is no instance, a hook here applies to every call of the method.
        /// </summary>
        public static event global::On.InControl.InControlManager.hook_LogMessage LogMessage {
            add {
                HookEndpointManager.Add<global::On.InControl.InControlManager.hook_LogMessage>((MethodBase) typeof(global::InControl.InControlManager)
                    .GetMethod("LogMessage", BindingFlags.Static | BindingFlags.NonPublic,
                        null,
                        new[] {
                            typeof(global::InControl.LogMessage)
                        },
                        null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.InControl.InControlManager.hook_LogMessage>((MethodBase) typeof(global::InControl.InControlManager)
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
