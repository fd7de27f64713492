/*
 * Lets MonoMod handlers wrap or rewrite three members of the PlayMaker GetKeyUp action: public
 * OnUpdate, public Reset and the public parameterless constructor. For each target, the On class
 * defines the orig and hook delegate pair and an event that passes added or removed handlers to
 * HookEndpointManager.Add or Remove. That event locates its method or constructor with reflection
 * on every add and remove. The IL class mirrors those targets for ILContext.Manipulator handlers,
 * so a hook can either surround the original call or change its body.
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
    public static class GetKeyUp {
        /// <summary>
        /// The original OnUpdate behaviour as seen by a hook; it takes only the action instance
        /// because OnUpdate has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        /// <summary>
        /// Each add and remove resolves OnUpdate again by name with an empty parameter list, so
        /// only a public method with no arguments is matched.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        /// <summary>
        /// Reset is looked up the same way as OnUpdate; a handler that does not call orig(self)
        /// stops the original Reset code from running for that call.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetKeyUp self);
        /// <summary>
        /// The constructor hook wraps the public parameterless constructor; a handler can act on
        /// self before or after calling orig to run the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetKeyUp {
        /// <summary>
        /// Modify receives the manipulator and the constructor found by
        /// GetConstructor(Type.EmptyTypes); the hook_ctor type argument links it with the On
        /// constructor hook.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetConstructor(Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// The same public parameterless OnUpdate lookup as the On event, here registering a body
        /// rewrite through Modify and taking it away through Unmodify.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetKeyUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetKeyUp).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
    }
}
