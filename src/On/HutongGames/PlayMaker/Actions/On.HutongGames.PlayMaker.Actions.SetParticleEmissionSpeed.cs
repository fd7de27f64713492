/*
 * Exposes five members of the PlayMaker SetParticleEmissionSpeed action as hook events:
 * DoSetEmitSpeed, the parameterless constructor, Reset, OnEnter and OnUpdate. Each add accessor
 * resolves the target through reflection and registers the handler with HookEndpointManager.Add,
 * and each remove accessor resolves it again and calls Remove. For every member an orig_X delegate
 * represents the original call on an action instance. A hook_X delegate receives that orig plus
 * the instance, and decides whether and when to invoke it. The IL-side SetParticleEmissionSpeed
 * class names these hook_X types when applying manipulators to the same members.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System;
using Microsoft.CSharp;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HutongGames.PlayMaker;
using On;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetParticleEmissionSpeed {
        public static event hook_DoSetEmitSpeed DoSetEmitSpeed {
            add {
                // NonPublic | Instance restricts the match to non-public instance methods, and the
                // empty array to the parameterless overload. Otherwise GetMethod returns null.
                HookEndpointManager.Add<hook_DoSetEmitSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod("DoSetEmitSpeed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Pass the same delegate instance that was added, since Remove looks up the
                // registration by member and handler.
                HookEndpointManager.Remove<hook_DoSetEmitSpeed>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod("DoSetEmitSpeed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoking this delegate with self runs the original DoSetEmitSpeed, or the next hook in
        /// line when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetEmitSpeed(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

        /// <summary>
        /// A handler may call orig before or after its own code, or not at all to suppress the
        /// original DoSetEmitSpeed for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetEmitSpeed(orig_DoSetEmitSpeed orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

        public static event hook_ctor ctor {
            add {
                // Only the public constructor without parameters is matched. Its hook sees self
                // before the constructor body runs and can act once orig(self) returns.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

        /// <summary>
        /// Work placed before orig(self) runs on an instance whose fields are still default,
        /// because the constructor has not yet run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

        public static event hook_Reset Reset {
            add {
                // No binding flags means a public-only search, which differs from the
                // DoSetEmitSpeed lookup above.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

        /// <summary>
        /// The OnEnter hook gets the action instance as self. Calling orig(self) more than once
        /// would repeat the original entry logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

        public static event hook_OnUpdate OnUpdate {
            add {
                // OnUpdate is resolved as a public parameterless method, the same way as Reset and
                // OnEnter.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);

        /// <summary>
        /// An OnUpdate handler runs on every call to OnUpdate. If it omits orig, the original
        /// update work stops while the hook stays attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed self);
    }
}
