/*
 * Exposes five members of the PlayMaker SetParticleEmissionRate action as events that install
 * runtime hooks: DoSetEmitRate, the parameterless constructor, Reset, OnEnter and OnUpdate. Each
 * add accessor looks up the target by reflection and passes the handler to
 * HookEndpointManager.Add, and each remove accessor passes the same lookup and handler to Remove.
 * Every member has a pair of delegates. orig_X takes the action instance and stands for the
 * original call. hook_X receives that orig plus the instance, so a handler can run code before or
 * after calling orig, or not call it at all. The IL-side class reuses these hook_X types as
 * generic arguments.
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
    public static class SetParticleEmissionRate {
        public static event hook_DoSetEmitRate DoSetEmitRate {
            add {
                // Matches only a non-public instance method with no parameters. The IL-side event
                // uses the same flags, so both sides resolve DoSetEmitRate identically.
                HookEndpointManager.Add<hook_DoSetEmitRate>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod("DoSetEmitRate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove detaches only the delegate instance given to Add. Keep the handler in a
                // variable and pass that same delegate to -=.
                HookEndpointManager.Remove<hook_DoSetEmitRate>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod("DoSetEmitRate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion. Calling orig(self) continues to the original
        /// DoSetEmitRate, or to the next attached hook if more than one is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetEmitRate(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate self);

        /// <summary>
        /// A handler that never invokes orig replaces DoSetEmitRate's behaviour for that call
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetEmitRate(orig_DoSetEmitRate orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate self);

        public static event hook_ctor ctor {
            add {
                // Resolves the public parameterless constructor. A handler receives the already
                // allocated instance as self, so code placed before orig(self) sees fields still
                // at their default values.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate self);

        /// <summary>
        /// The hook signature returns void like the constructor it wraps. Any work after orig(self)
        /// runs once construction has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate self);

        public static event hook_Reset Reset {
            add {
                // This is a public-only lookup. If Reset became non-public or gained parameters,
                // GetMethod would return null, and that null is what reaches Add.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate self);

        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate self);

        /// <summary>
        /// Handlers for OnEnter receive the action instance as self. Calling orig(self) at most
        /// once keeps the original entry logic from running twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate self);

        public static event hook_OnUpdate OnUpdate {
            add {
                // OnUpdate is resolved like Reset and OnEnter, as a public method with no
                // parameters.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate self);

        /// <summary>
        /// An OnUpdate handler runs on every call to OnUpdate, so skipping orig stops the original
        /// update work for as long as the hook stays attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate self);
    }
}
