/*
 * Exposes four static events for rewriting the IL of HashTableGet: its parameterless constructor,
 * Reset, OnEnter and Get. Subscribing hands the ILContext.Manipulator to
 * HookEndpointManager.Modify for the member found by reflection. Unsubscribing hands it to
 * Unmodify for the same member. Each call is typed with the On-namespace hook delegate of that
 * member, such as hook_Get for Get.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591
#pragma warning disable CS1466
#pragma warning disable CS0436

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no fields; every event accessor works only through reflection and HookEndpointManager.
    /// </summary>
    public static class HashTableGet {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array finds the public no-argument instance
                // constructor.
                MethodBase info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetConstructor(new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableGet.hook_ctor>(info, value);
            }
            remove {
                MethodBase info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetConstructor(new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableGet.hook_ctor>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableGet.hook_Reset>(info, value);
            }
            remove {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableGet.hook_Reset>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Each add recomputes the MethodInfo, so attaching many manipulators repeats the
                // reflection lookup each time.
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableGet.hook_OnEnter>(info, value);
            }
            remove {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableGet.hook_OnEnter>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Get {
            add {
                // Get is matched by name with no parameter types, so a Get overload that takes
                // arguments would not be the one changed.
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Get", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableGet.hook_Get>(info, value);
            }
            remove {
                // Detaching looks Get up again in the same way before calling Unmodify.
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGet).GetMethod("Get", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableGet.hook_Get>(info, value);
            }
        }
    }
}
