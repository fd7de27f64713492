/*
 * Lets callers rewrite the IL of the AddComponent action class by subscribing
 * ILContext.Manipulator delegates. Each event's add accessor reflects the target member and passes
 * it with the manipulator to HookEndpointManager.Modify, and remove passes the same pair to
 * Unmodify. Every accessor repeats its reflection lookup on each call, so nothing is cached
 * between add and remove. The matching On class's hook delegate type is given as the type
 * argument, and both classes find each target with the same reflection query.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class AddComponent {

        /// <summary>
        /// Targets the public parameterless constructor; the empty Type array means a constructor
        /// with parameters is never matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// Passing an empty Type array restricts the lookup to a public overload with no
        /// parameters, so other Reset overloads cannot make the name ambiguous.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnExit", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnExit", new Type[] { }), value);
            }
        }

        /// <summary>
        /// DoAddComponent is looked up with NonPublic | Instance because the public-only GetMethod
        /// overload used above would not find it; remove must repeat the same flags to reach the
        /// same method.
        /// </summary>
        public static event ILContext.Manipulator DoAddComponent {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_DoAddComponent>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("DoAddComponent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass the same manipulator instance to -= that was given to +=, so Unmodify can
                // match the edit it is meant to undo.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddComponent.hook_DoAddComponent>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("DoAddComponent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
