/*
 * Lets callers rewrite the IL of four members of the PlayMaker action HashTableEditKey by
 * subscribing an ILContext.Manipulator to the static event of the same name. The four members are
 * its parameterless constructor, Reset, OnEnter and EditHashTableKey. Each add accessor finds the
 * target by reflection and passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the lookup and calls Unmodify. No state is kept here.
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
    public static class HashTableEditKey {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array selects the public constructor with no parameters. The
                // lookup is redone on every add and remove rather than cached.
                MethodBase info = typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetConstructor(new Type[] { });
                // The generic argument is the On-namespace hook_ctor type that matches this
                // constructor.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_ctor>(info, value);
            }
            remove {
                MethodBase info = typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetConstructor(new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_ctor>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // A name plus an empty Type array matches only a public Reset with no parameters,
                // so an overload taking arguments is never the one edited.
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_Reset>(info, value);
            }
            remove {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_Reset>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_OnEnter>(info, value);
            }
            remove {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_OnEnter>(info, value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EditHashTableKey {
            add {
                // EditHashTableKey must likewise be public and parameterless for this lookup to
                // find it.
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("EditHashTableKey", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_EditHashTableKey>(info, value);
            }
            remove {
                MethodInfo info = typeof(global::HutongGames.PlayMaker.Actions.HashTableEditKey).GetMethod("EditHashTableKey", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableEditKey.hook_EditHashTableKey>(info, value);
            }
        }
    }
}
