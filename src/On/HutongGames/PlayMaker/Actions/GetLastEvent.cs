/*
 * Makes the PlayMaker GetLastEvent action's public OnEnter and Reset methods and its public
 * parameterless constructor hookable from mods. In the On class, a hook delegate receives an orig
 * delegate for the original code together with the action instance. The matching event registers
 * the hook with HookEndpointManager after finding the target via reflection. The IL class reaches
 * the same targets with ILContext.Manipulator handlers, passing the On hook delegate type to
 * Modify and Unmodify so both sides address one target.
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
    public static class GetLastEvent {
        /// <summary>
        /// The original OnEnter code, callable by a handler as orig(self); several hooks on OnEnter
        /// form a chain in which orig leads to the next one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        /// <summary>
        /// GetMethod("OnEnter", Type.EmptyTypes) only finds a public, parameterless OnEnter, and
        /// add and remove both repeat that lookup to reach the same method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        /// <summary>
        /// Reset hooks follow the same pattern; removing needs the same handler delegate that was
        /// added.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetLastEvent self);
        /// <summary>
        /// Hooks here wrap the public parameterless constructor found by
        /// GetConstructor(Type.EmptyTypes), with self being the new instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetLastEvent {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetConstructor(Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// The manipulator gets OnEnter's IL to edit; Modify is typed with hook_OnEnter, the same
        /// delegate type the On event uses for this method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLastEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLastEvent).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
    }
}
