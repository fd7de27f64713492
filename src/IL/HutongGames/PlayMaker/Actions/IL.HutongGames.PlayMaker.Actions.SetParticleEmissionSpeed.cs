/*
 * Lets callers attach and detach IL manipulators to five members of the PlayMaker
 * SetParticleEmissionSpeed action: the non-public DoSetEmitSpeed, the public parameterless
 * constructor, Reset, OnEnter and OnUpdate. Each add accessor resolves its target through
 * reflection and passes the manipulator to HookEndpointManager.Modify, which rewrites the target's
 * IL. Each remove accessor resolves the same target and calls Unmodify. The generic argument ties
 * each event to the hook delegate type declared in the On-side SetParticleEmissionSpeed class. The
 * class keeps no fields, and registrations live in HookEndpointManager.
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
    /// Contains only events. Subscribing with += applies a manipulator, and -= undoes it.
    /// </summary>
    public static class SetParticleEmissionSpeed {
        public static event ILContext.Manipulator DoSetEmitSpeed {
            add {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed);
                string name = "DoSetEmitSpeed";
                // Instance | NonPublic matches only non-public instance methods. DoSetEmitSpeed
                // must stay non-public with no parameters, or GetMethod returns null.
                BindingFlags bindingAttr = BindingFlags.Instance | BindingFlags.NonPublic;
                // The empty type array selects the parameterless overload and keeps overloads with
                // parameters from being considered.
                Type[] types = new Type[0];
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed.hook_DoSetEmitSpeed>(type.GetMethod(name, bindingAttr, null, types, null), value);
            }
            remove {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed);
                string name = "DoSetEmitSpeed";
                BindingFlags bindingAttr = BindingFlags.Instance | BindingFlags.NonPublic;
                Type[] types = new Type[0];
                // Unmodify needs the same delegate instance that was passed on add. Keep the
                // manipulator in a variable rather than writing a new lambda for removal.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed.hook_DoSetEmitSpeed>(type.GetMethod(name, bindingAttr, null, types, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Only the public constructor without parameters is found. The manipulator changes
                // construction for every instance created through it.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed);
                string name = "Reset";
                Type[] types = new Type[0];
                // This lookup has no binding flags, so only public members are searched. That
                // makes it differ from the DoSetEmitSpeed lookup above.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed.hook_Reset>(type.GetMethod(name, types), value);
            }
            remove {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed);
                string name = "Reset";
                Type[] types = new Type[0];
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed.hook_Reset>(type.GetMethod(name, types), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed);
                string name = "OnEnter";
                Type[] types = new Type[0];
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed.hook_OnEnter>(type.GetMethod(name, types), value);
            }
            remove {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed);
                string name = "OnEnter";
                Type[] types = new Type[0];
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed.hook_OnEnter>(type.GetMethod(name, types), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed);
                string name = "OnUpdate";
                Type[] types = new Type[0];
                // OnUpdate is resolved the same way as Reset and OnEnter, as a public method with
                // no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed.hook_OnUpdate>(type.GetMethod(name, types), value);
            }
            remove {
                Type type = typeof(global::HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed);
                string name = "OnUpdate";
                Type[] types = new Type[0];
                // Removal mirrors the add lookup exactly, so both always address the same OnUpdate
                // method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetParticleEmissionSpeed.hook_OnUpdate>(type.GetMethod(name, types), value);
            }
        }
    }
}
