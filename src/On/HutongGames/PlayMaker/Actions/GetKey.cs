/*
 * Lets mod code wrap or rewrite the methods of the PlayMaker GetKey action at run time through
 * MonoMod. In the On class, each target method has three parts: an orig delegate shaped like that
 * method, a hook delegate that receives that orig plus the action instance, and an event whose add
 * and remove find the method by reflection and pass the handler to HookEndpointManager. The IL
 * class exposes the same targets as events taking ILContext.Manipulator, which edit the method
 * body instead of wrapping the call. Both sides key on the same hook delegate types.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Microsoft.CSharp.RuntimeBinder;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.HutongGames.PlayMaker;
using On.HutongGames.PlayMaker.Actions;


namespace On.HutongGames.PlayMaker.Actions {
    public static class GetKey {
        /// <summary>
        /// Stands for the original DoGetKey code, or the next hook in the chain; a handler calls it
        /// with self to run that code, and leaving the call out skips it for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetKey(global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// Every DoGetKey handler must have this shape: it gets orig first and the action instance
        /// second, returns nothing, and decides whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetKey(orig_DoGetKey orig, global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// DoGetKey is found with NonPublic | Instance because the GetMethod(name, types) overload
        /// used for the other targets searches only public members; the empty type array selects
        /// the parameterless overload.
        /// </summary>
        public static event hook_DoGetKey DoGetKey {
            add {
                HookEndpointManager.Add<hook_DoGetKey>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("DoGetKey", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // The lookup repeats the same flags as add, so removal targets the same method;
                // the handler passed here must be the delegate that was attached.
                HookEndpointManager.Remove<hook_DoGetKey>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("DoGetKey", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// GetMethod(name, Type.EmptyTypes) matches only a public parameterless OnEnter; each add
        /// registers one more handler on it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetKey self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetKey self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetKey self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetKey self);
        /// <summary>
        /// GetConstructor(Type.EmptyTypes) picks the public parameterless constructor; while the
        /// hook runs, self is the instance being built and orig runs the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetKey {
        /// <summary>
        /// Modify hands the manipulator the constructor's IL to rewrite; the type argument is the
        /// On hook_ctor delegate, so IL edits and On hooks refer to the same target.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKey.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetConstructor(Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKey.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKey.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKey.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// This uses the same NonPublic | Instance lookup as the On event, because the default
        /// GetMethod overload would not see this method.
        /// </summary>
        public static event ILContext.Manipulator DoGetKey {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKey.hook_DoGetKey>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("DoGetKey", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKey.hook_DoGetKey>(typeof(global::HutongGames.PlayMaker.Actions.GetKey).GetMethod("DoGetKey", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
