/*
 * Exposes four static events for rewriting the IL of HashTableGetKeyFromValue: its parameterless
 * constructor, Reset, OnEnter and SortHashTableByValues. Each add accessor resolves the member by
 * reflection and passes the ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * accessor resolves it again and passes the manipulator to Unmodify. The generic argument is the
 * matching hook delegate type declared in
 * On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.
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
    /// There is one event per hookable member. Each event name matches the target method's name,
    /// except ctor, which stands for the constructor.
    /// </summary>
    public static class HashTableGetKeyFromValue {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Typed as MethodBase because GetConstructor returns a ConstructorInfo, not a
                // MethodInfo.
                MethodBase info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetConstructor(new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_ctor>(info, value);
            }
            remove {
                MethodBase info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetConstructor(new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_ctor>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset must be public and take no parameters for GetMethod with an empty Type
                // array to find it.
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_Reset>(info, value);
            }
            remove {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_Reset>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_OnEnter>(info, value);
            }
            remove {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_OnEnter>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SortHashTableByValues {
            add {
                // SortHashTableByValues is resolved with an empty parameter list, so the edited
                // method is the public overload taking no arguments.
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("SortHashTableByValues", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_SortHashTableByValues>(info, value);
            }
            remove {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue).GetMethod("SortHashTableByValues", new Type[] { });
                // Unmodify gets the same hook type and member that Modify got on add.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableGetKeyFromValue.hook_SortHashTableByValues>(info, value);
            }
        }
    }
}
