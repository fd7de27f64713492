/*
 * Exposes the non-public instance methods and the non-public parameterless constructor of
 * InControl.Touch as C# events, so other code can detour or rewrite them at runtime. In the On
 * namespace, subscribing to an event passes a hook delegate to HookEndpointManager.Add for the
 * reflected method, and unsubscribing passes it to Remove. Each hook receives an orig delegate
 * that runs the original body when invoked. In the IL namespace, subscribing passes an
 * ILContext.Manipulator to Modify and unsubscribing passes it to Unmodify, which edits the
 * method's instructions rather than wrapping the call. Both sides reflect each target with the
 * same flags and parameter types, so add and remove reach the same method.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using On;

#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.InControl {
    /// <summary>
    /// Each target has an orig_ delegate and a hook_ delegate. The orig_ delegate mirrors the
    /// original method, with the instance as an explicit first self parameter. The hook_ delegate
    /// takes that orig first, followed by the same arguments.
    /// </summary>
    public static class Touch {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InControl.Touch self);
        /// <summary>
        /// Adding a handler installs it around Reset. A handler that never calls orig keeps the
        /// original Reset body from running for that call.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The empty Type array matches only the parameterless Reset. NonPublic | Instance
                // limits the search to non-public instance methods, so a public or static Reset
                // would not be found.
                HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.Touch).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the same lookup so it resolves the same MethodInfo as add. It
                // must be given the same delegate instance that was added.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.Touch).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InControl.Touch self);
        /// <summary>
        /// SetWithMouseData returns bool, so both its delegates return bool. Whatever the hook
        /// returns is what the caller of SetWithMouseData receives, whether or not that value came
        /// from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetWithMouseData(global::InControl.Touch self, ulong updateTick, float deltaTime);
        public static event hook_SetWithMouseData SetWithMouseData {
            add {
                // The lookup needs both parameter types in this order, ulong then float. If either
                // type changed in the target, this overload could no longer be resolved.
                HookEndpointManager.Add<hook_SetWithMouseData>(typeof(global::InControl.Touch).GetMethod("SetWithMouseData", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetWithMouseData>(typeof(global::InControl.Touch).GetMethod("SetWithMouseData", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetWithMouseData(orig_SetWithMouseData orig, global::InControl.Touch self, ulong updateTick, float deltaTime);
        /// <summary>
        /// The touch argument is spelled global::UnityEngine.Touch because, inside this namespace,
        /// the simple name Touch refers to the enclosing hook class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWithTouchData(global::InControl.Touch self, global::UnityEngine.Touch touch, ulong updateTick, float deltaTime);
        public static event hook_SetWithTouchData SetWithTouchData {
            add {
                HookEndpointManager.Add<hook_SetWithTouchData>(typeof(global::InControl.Touch).GetMethod("SetWithTouchData", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Touch), typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetWithTouchData>(typeof(global::InControl.Touch).GetMethod("SetWithTouchData", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Touch), typeof(ulong), typeof(float) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWithTouchData(orig_SetWithTouchData orig, global::InControl.Touch self, global::UnityEngine.Touch touch, ulong updateTick, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor receives the instance being constructed as self. A hook that skips orig leaves
        /// the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.Touch self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with NonPublic | Instance and an empty Type array selects the
                // non-public parameterless instance constructor, and ctor hooks attach to that
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.Touch).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.Touch).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.Touch self);
    }
}
namespace IL.InControl {
    /// <summary>
    /// Contains IL edit methods for the <see cref="global::InControl.Touch"/> class.
    /// </summary>
    public static class Touch {
        /// <summary>
        /// This is the instruction-editing counterpart of On.ctor. The hook_ctor delegate type is
        /// supplied as the type argument, and the constructor is resolved exactly as the On event
        /// resolves it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.Touch.hook_ctor>(typeof(global::InControl.Touch).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Touch.hook_ctor>(typeof(global::InControl.Touch).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Modify and Unmodify receive the same reflected Reset as the On event, so an IL edit and
        /// an On hook on Reset both apply to one method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.InControl.Touch.hook_Reset>(typeof(global::InControl.Touch).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Touch.hook_Reset>(typeof(global::InControl.Touch).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The parameter types must match SetWithTouchData exactly, as UnityEngine.Touch, ulong,
        /// float in that order, just as in the On event.
        /// </summary>
        public static event ILContext.Manipulator SetWithTouchData {
            add {
                HookEndpointManager.Modify<On.InControl.Touch.hook_SetWithTouchData>(typeof(global::InControl.Touch).GetMethod("SetWithTouchData", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Touch), typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Touch.hook_SetWithTouchData>(typeof(global::InControl.Touch).GetMethod("SetWithTouchData", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Touch), typeof(ulong), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Unsubscribing resolves SetWithMouseData with the same flags and types as subscribing, so
        /// the manipulator is detached from the method it was attached to.
        /// </summary>
        public static event ILContext.Manipulator SetWithMouseData {
            add {
                HookEndpointManager.Modify<On.InControl.Touch.hook_SetWithMouseData>(typeof(global::InControl.Touch).GetMethod("SetWithMouseData", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.Touch.hook_SetWithMouseData>(typeof(global::InControl.Touch).GetMethod("SetWithMouseData", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }
    }
}
