/*
 * Exposes the constructor and methods of InControl.TouchTrackControl as events, for runtime
 * detours in the On namespace and instruction edits in the IL namespace. Each On event's add and
 * remove pass a hook delegate to HookEndpointManager.Add or Remove for a method found by
 * reflection. The hook gets self and an orig delegate that runs the original. Each IL event passes
 * an ILContext.Manipulator to Modify or Unmodify for the same reflected method, with the matching
 * On hook delegate as the type argument. Most targets are found through public lookups, but
 * OnValidate and Update are looked up as non-public instance methods.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using On;

#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.InControl {
    public static partial class TouchTrackControl {
        /// <summary>
        /// GetConstructor with only a Type array searches public instance constructors, so this
        /// event attaches to the public parameterless constructor. A non-public one would not
        /// match.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.TouchTrackControl).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Remove resolves the constructor the same way as add, so it detaches from the
                // same target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.TouchTrackControl).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// CreateControl, DestroyControl and ConfigureControl are each looked up by name with an
        /// empty Type array, which matches only a public parameterless overload.
        /// </summary>
        public static event hook_CreateControl CreateControl {
            add {
                HookEndpointManager.Add<hook_CreateControl>(typeof(global::InControl.TouchTrackControl).GetMethod("CreateControl", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateControl>(typeof(global::InControl.TouchTrackControl).GetMethod("CreateControl", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// A DestroyControl hook that does not invoke orig leaves the original DestroyControl body
        /// unrun for that call.
        /// </summary>
        public static event hook_DestroyControl DestroyControl {
            add {
                HookEndpointManager.Add<hook_DestroyControl>(typeof(global::InControl.TouchTrackControl).GetMethod("DestroyControl", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DestroyControl>(typeof(global::InControl.TouchTrackControl).GetMethod("DestroyControl", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// The empty Type array must match exactly, so if ConfigureControl gained parameters this
        /// lookup would no longer find it.
        /// </summary>
        public static event hook_ConfigureControl ConfigureControl {
            add {
                HookEndpointManager.Add<hook_ConfigureControl>(typeof(global::InControl.TouchTrackControl).GetMethod("ConfigureControl", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConfigureControl>(typeof(global::InControl.TouchTrackControl).GetMethod("ConfigureControl", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// DrawGizmos is resolved among public methods only, and its hook receives just the
        /// instance.
        /// </summary>
        public static event hook_DrawGizmos DrawGizmos {
            add {
                HookEndpointManager.Add<hook_DrawGizmos>(typeof(global::InControl.TouchTrackControl).GetMethod("DrawGizmos", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawGizmos>(typeof(global::InControl.TouchTrackControl).GetMethod("DrawGizmos", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// OnValidate needs NonPublic | Instance. The plain GetMethod(name, types) overload used
        /// for the other targets searches public members only and would not find it.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::InControl.TouchTrackControl).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::InControl.TouchTrackControl).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Update uses the same non-public instance lookup as OnValidate. A hook here runs in place
        /// of every call to the original Update, and the original runs only if the hook invokes
        /// orig.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::InControl.TouchTrackControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.TouchTrackControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// SubmitControlState and CommitControlState are both resolved with (ulong, float). The
        /// order must match the method's parameters, so (float, ulong) would find nothing.
        /// </summary>
        public static event hook_SubmitControlState SubmitControlState {
            add {
                HookEndpointManager.Add<hook_SubmitControlState>(typeof(global::InControl.TouchTrackControl).GetMethod("SubmitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SubmitControlState>(typeof(global::InControl.TouchTrackControl).GetMethod("SubmitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
            }
        }
        /// <summary>
        /// A CommitControlState hook sees the same two arguments as a SubmitControlState hook. If
        /// it passes different values to orig, the original receives those values instead.
        /// </summary>
        public static event hook_CommitControlState CommitControlState {
            add {
                HookEndpointManager.Add<hook_CommitControlState>(typeof(global::InControl.TouchTrackControl).GetMethod("CommitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CommitControlState>(typeof(global::InControl.TouchTrackControl).GetMethod("CommitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
            }
        }
        /// <summary>
        /// The three touch callbacks take InControl.Touch, the class whose Reset and SetWith
        /// methods have their own events in On.InControl.Touch.
        /// </summary>
        public static event hook_TouchBegan TouchBegan {
            add {
                HookEndpointManager.Add<hook_TouchBegan>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchBegan", new Type[] { typeof(global::InControl.Touch) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TouchBegan>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchBegan", new Type[] { typeof(global::InControl.Touch) }), value);
            }
        }
        /// <summary>
        /// TouchMoved resolves only the overload with a single InControl.Touch parameter, and any
        /// overload with other parameters is ignored.
        /// </summary>
        public static event hook_TouchMoved TouchMoved {
            add {
                HookEndpointManager.Add<hook_TouchMoved>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchMoved", new Type[] { typeof(global::InControl.Touch) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TouchMoved>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchMoved", new Type[] { typeof(global::InControl.Touch) }), value);
            }
        }
        /// <summary>
        /// TouchEnded uses the same lookup. Because InControl.Touch is a class, a hook can read or
        /// change the touch object before handing it to orig.
        /// </summary>
        public static event hook_TouchEnded TouchEnded {
            add {
                HookEndpointManager.Add<hook_TouchEnded>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchEnded", new Type[] { typeof(global::InControl.Touch) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TouchEnded>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchEnded", new Type[] { typeof(global::InControl.Touch) }), value);
            }
        }
        /// <summary>
        /// The names ul and value exist only on the delegate. Binding to the target method depends
        /// on the parameter types and their order, not on these names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommitControlState(global::InControl.TouchTrackControl self, ulong ul, float value);
        /// <summary>
        /// The hook's first argument is the orig delegate, and calling orig(self, ul, value) runs
        /// the original CommitControlState with those arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommitControlState(orig_CommitControlState orig, global::InControl.TouchTrackControl self, ulong ul, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureControl(global::InControl.TouchTrackControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureControl(orig_ConfigureControl orig, global::InControl.TouchTrackControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateControl(global::InControl.TouchTrackControl self);
        /// <summary>
        /// This hook and the other void hooks return nothing, so calling orig is the only way the
        /// original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateControl(orig_CreateControl orig, global::InControl.TouchTrackControl self);
        /// <summary>
        /// orig_ctor takes an already allocated instance as self, because the constructor runs on
        /// an existing object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchTrackControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchTrackControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyControl(global::InControl.TouchTrackControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyControl(orig_DestroyControl orig, global::InControl.TouchTrackControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(global::InControl.TouchTrackControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::InControl.TouchTrackControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::InControl.TouchTrackControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::InControl.TouchTrackControl self);
        /// <summary>
        /// Submit and Commit have the same parameter shape but separate delegate types. A handler
        /// typed for one cannot be subscribed to the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitControlState(global::InControl.TouchTrackControl self, ulong ul, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitControlState(orig_SubmitControlState orig, global::InControl.TouchTrackControl self, ulong ul, float value);
        /// <summary>
        /// In the touch callbacks both self and the touch are passed through, and orig expects them
        /// in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TouchBegan(global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TouchBegan(orig_TouchBegan orig, global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TouchEnded(global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TouchEnded(orig_TouchEnded orig, global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TouchMoved(global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TouchMoved(orig_TouchMoved orig, global::InControl.TouchTrackControl self, global::InControl.Touch touch);
        /// <summary>
        /// orig_Update and hook_Update take nothing besides self, which matches the parameterless
        /// Update that the On.Update event looks up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.TouchTrackControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.TouchTrackControl self);
    }
}
namespace IL.InControl {
    /// <summary>
    /// Contains IL edit methods for the <see cref="global::InControl.TouchTrackControl"/> class.
    /// </summary>
    public static class TouchTrackControl {
        /// <summary>
        /// Each IL event passes its On hook delegate type as the type argument to Modify and
        /// Unmodify. It resolves the target with the same reflection call as the On side.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_ctor>(typeof(global::InControl.TouchTrackControl).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_ctor>(typeof(global::InControl.TouchTrackControl).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// A manipulator on CreateControl rewrites the method's instructions instead of wrapping
        /// calls to it.
        /// </summary>
        public static event ILContext.Manipulator CreateControl {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_CreateControl>(typeof(global::InControl.TouchTrackControl).GetMethod("CreateControl", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_CreateControl>(typeof(global::InControl.TouchTrackControl).GetMethod("CreateControl", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Unmodify must receive the same manipulator delegate that Modify received, or it will not
        /// detach it.
        /// </summary>
        public static event ILContext.Manipulator DestroyControl {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_DestroyControl>(typeof(global::InControl.TouchTrackControl).GetMethod("DestroyControl", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_DestroyControl>(typeof(global::InControl.TouchTrackControl).GetMethod("DestroyControl", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator ConfigureControl {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_ConfigureControl>(typeof(global::InControl.TouchTrackControl).GetMethod("ConfigureControl", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_ConfigureControl>(typeof(global::InControl.TouchTrackControl).GetMethod("ConfigureControl", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// DrawGizmos uses the public lookup here just as in the On event, so both kinds of hook
        /// reach the same method.
        /// </summary>
        public static event ILContext.Manipulator DrawGizmos {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_DrawGizmos>(typeof(global::InControl.TouchTrackControl).GetMethod("DrawGizmos", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_DrawGizmos>(typeof(global::InControl.TouchTrackControl).GetMethod("DrawGizmos", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// OnValidate keeps its NonPublic | Instance flags on the IL side. Without them GetMethod
        /// would search public members only and miss it.
        /// </summary>
        public static event ILContext.Manipulator OnValidate {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_OnValidate>(typeof(global::InControl.TouchTrackControl).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_OnValidate>(typeof(global::InControl.TouchTrackControl).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Update likewise needs the non-public instance lookup to be found.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_Update>(typeof(global::InControl.TouchTrackControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_Update>(typeof(global::InControl.TouchTrackControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The (ulong, float) types here must stay in step with both the On event and the method
        /// itself, or the manipulator will not find SubmitControlState.
        /// </summary>
        public static event ILContext.Manipulator SubmitControlState {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_SubmitControlState>(typeof(global::InControl.TouchTrackControl).GetMethod("SubmitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_SubmitControlState>(typeof(global::InControl.TouchTrackControl).GetMethod("SubmitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
            }
        }
        /// <summary>
        /// CommitControlState has the same parameter types as SubmitControlState but is a separate
        /// method, so each needs its own manipulator.
        /// </summary>
        public static event ILContext.Manipulator CommitControlState {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_CommitControlState>(typeof(global::InControl.TouchTrackControl).GetMethod("CommitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_CommitControlState>(typeof(global::InControl.TouchTrackControl).GetMethod("CommitControlState", new Type[] { typeof(ulong), typeof(float) }), value);
            }
        }
        /// <summary>
        /// TouchBegan, TouchMoved and TouchEnded are each matched by name plus a single
        /// InControl.Touch parameter.
        /// </summary>
        public static event ILContext.Manipulator TouchBegan {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_TouchBegan>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchBegan", new Type[] { typeof(global::InControl.Touch) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_TouchBegan>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchBegan", new Type[] { typeof(global::InControl.Touch) }), value);
            }
        }
        /// <summary>
        /// Adding one manipulator to both TouchMoved and TouchBegan subscribes it to two separate
        /// methods, and each must be removed through its own event.
        /// </summary>
        public static event ILContext.Manipulator TouchMoved {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_TouchMoved>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchMoved", new Type[] { typeof(global::InControl.Touch) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_TouchMoved>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchMoved", new Type[] { typeof(global::InControl.Touch) }), value);
            }
        }
        /// <summary>
        /// The remove accessor repeats the TouchEnded lookup so that Unmodify targets the method
        /// Modify was given.
        /// </summary>
        public static event ILContext.Manipulator TouchEnded {
            add {
                HookEndpointManager.Modify<On.InControl.TouchTrackControl.hook_TouchEnded>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchEnded", new Type[] { typeof(global::InControl.Touch) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InControl.TouchTrackControl.hook_TouchEnded>(typeof(global::InControl.TouchTrackControl).GetMethod("TouchEnded", new Type[] { typeof(global::InControl.Touch) }), value);
            }
        }
    }
}
