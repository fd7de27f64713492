/*
 * Exposes the public OnUpdate and Reset methods and the parameterless constructor of the PlayMaker
 * GetKeyDown action to MonoMod hooks. In the On class, each target has an orig delegate for the
 * original code and a hook delegate that receives orig and the action instance. Each target also
 * has an event whose add and remove resolve it by reflection and register or drop the handler with
 * HookEndpointManager. The IL class exposes the same three targets to ILContext.Manipulator
 * handlers through Modify and Unmodify, typed by the matching On hook delegate.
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
    public static class GetKeyDown {
        /// <summary>
        /// A handler receives this as orig; calling orig(self) runs the OnUpdate code, and a
        /// handler that never calls it replaces that code for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        /// <summary>
        /// The lookup uses GetMethod(name, Type.EmptyTypes), which matches only a public
        /// parameterless OnUpdate; add and remove repeat the same lookup, so they address the same
        /// method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetKeyDown self);
        /// <summary>
        /// GetConstructor(Type.EmptyTypes) selects the public parameterless constructor; self is
        /// the object under construction when the hook runs.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetKeyDown {
        /// <summary>
        /// Unlike the On events, this one takes a manipulator that edits the constructor's IL;
        /// removal passes the handler to Unmodify, so it must be the same delegate that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetConstructor(Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Modify is typed with hook_OnUpdate from the On class, so both kinds of change to
        /// OnUpdate are tracked under one delegate type.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyDown).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
    }
}
