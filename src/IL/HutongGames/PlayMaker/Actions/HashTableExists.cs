/*
 * Exposes three static events through which an ILContext.Manipulator can rewrite the IL of
 * HashTableExists: its parameterless constructor, Reset and OnEnter. Adding a manipulator looks up
 * the member by reflection and calls HookEndpointManager.Modify. Removing it does the same lookup
 * and calls Unmodify. Each call is typed by the On-namespace hook delegate for that member.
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
    public static class HashTableExists {
        /// <summary>
        /// Named ctor because a constructor has no method name to expose as an event name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MethodBase info = typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetConstructor(new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableExists.hook_ctor>(info, value);
            }
            remove {
                MethodBase info = typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetConstructor(new Type[] { });
                // Removal repeats the add lookup, so Unmodify is called on the same constructor
                // the manipulator was attached to.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableExists.hook_ctor>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableExists.hook_Reset>(info, value);
            }
            remove {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableExists.hook_Reset>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("OnEnter", new Type[] { });
                // OnEnter is looked up as a public method with no parameters, matching the
                // hook_OnEnter type.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableExists.hook_OnEnter>(info, value);
            }
            remove {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableExists).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableExists.hook_OnEnter>(info, value);
            }
        }
    }
}
