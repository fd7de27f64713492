/*
 * Lets a caller rewrite the IL body of ListenForUp's constructor and of four of its methods by
 * subscribing an ILContext.Manipulator to the event of the same name. Adding a manipulator finds
 * the target with reflection and passes it to HookEndpointManager.Modify. Removing repeats the
 * lookup and calls Unmodify with the delegate handed to `-=`, so a manipulator has to be removed
 * with the same instance that was added. Nothing is cached, so each `+=` and `-=` does a fresh
 * reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ListenForUp {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no arguments, so a constructor overload with parameters is never selected here.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetConstructor(new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetConstructor(new Type[] {
}), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("Reset", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("Reset", new Type[] {
}), value);
            }
        }
        /// <summary>
        /// The empty Type array limits the match to the parameterless public OnEnter, as it does
        /// for Reset and OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnEnter", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnEnter", new Type[] {
}), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnUpdate", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("OnUpdate", new Type[] {
}), value);
            }
        }
        /// <summary>
        /// CheckForInput is not public, so this lookup adds NonPublic and Instance. The plain
        /// GetMethod(name, Type[]) overload used above searches only public members and would not
        /// find it.
        /// </summary>
        public static event ILContext.Manipulator CheckForInput {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("CheckForInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForUp.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForUp).GetMethod("CheckForInput", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
