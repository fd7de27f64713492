/*
 * Lets callers attach and detach IL manipulators to five members of the PlayMaker
 * SetParticleEmissionRate action: the non-public DoSetEmitRate, the public parameterless
 * constructor, Reset, OnEnter and OnUpdate. Each event's add accessor finds the target member by
 * reflection and passes the manipulator to HookEndpointManager.Modify, which rewrites that
 * member's IL. The remove accessor repeats the same lookup and calls Unmodify. The generic
 * argument is the matching hook delegate type from the On-side SetParticleEmissionRate class. No
 * state is kept here, because HookEndpointManager holds every registration.
 */
using System.CodeDom.Compiler;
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

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static and stateless. Every member is an event whose accessors only forward to
    /// HookEndpointManager, so nothing has to be set up before subscribing.
    /// </summary>
    public static class SetParticleEmissionRate {
        public static event ILContext.Manipulator DoSetEmitRate {
            add {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate);
                string name = "DoSetEmitRate";
                // These flags leave out Public, so only non-public instance methods match. The
                // lookup finds DoSetEmitRate only while it stays non-public and parameterless, and
                // otherwise GetMethod returns null.
                BindingFlags bindingAttr = BindingFlags.Instance | BindingFlags.NonPublic;
                // An empty type array restricts the match to the overload with no parameters, so
                // other overloads with the same name cannot be picked up.
                Type[] types = new Type[0];
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionRate.hook_DoSetEmitRate>(type.GetMethod(name, bindingAttr, null, types, null), value);
            }
            remove {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate);
                string name = "DoSetEmitRate";
                BindingFlags bindingAttr = BindingFlags.Instance | BindingFlags.NonPublic;
                Type[] types = new Type[0];
                // Unmodify has to receive the same manipulator delegate that was added. The lookup
                // is repeated here so it resolves to the same member as the add accessor.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionRate.hook_DoSetEmitRate>(type.GetMethod(name, bindingAttr, null, types, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty array finds only the public parameterless
                // constructor, so the manipulator rewrites that constructor body for every
                // instance built through it.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate);
                string name = "Reset";
                Type[] types = new Type[0];
                // With no binding flags, GetMethod searches public members only. Reset is
                // therefore matched as a public parameterless method, unlike DoSetEmitRate above.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionRate.hook_Reset>(type.GetMethod(name, types), value);
            }
            remove {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate);
                string name = "Reset";
                Type[] types = new Type[0];
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionRate.hook_Reset>(type.GetMethod(name, types), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate);
                string name = "OnEnter";
                Type[] types = new Type[0];
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionRate.hook_OnEnter>(type.GetMethod(name, types), value);
            }
            remove {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate);
                string name = "OnEnter";
                Type[] types = new Type[0];
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionRate.hook_OnEnter>(type.GetMethod(name, types), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate);
                string name = "OnUpdate";
                Type[] types = new Type[0];
                // OnUpdate follows the same public, parameterless lookup as Reset and OnEnter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionRate.hook_OnUpdate>(type.GetMethod(name, types), value);
            }
            remove {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionRate);
                string name = "OnUpdate";
                Type[] types = new Type[0];
                // Detaching repeats the identical lookup, so a signature change on OnUpdate would
                // make add and remove both fail to resolve it.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionRate.hook_OnUpdate>(type.GetMethod(name, types), value);
            }
        }
    }
}
