/*
 * Lets callers edit the IL of the ObjectJitter constructor and five of its methods by subscribing
 * an ILContext.Manipulator to the matching event here. A subscription resolves the target method
 * by reflection and hands it to HookEndpointManager.Modify, typed by the corresponding hook
 * delegate from the On.HutongGames.PlayMaker.Actions.ObjectJitter class. An unsubscription repeats
 * the same lookup and calls Unmodify. No MethodInfo is kept between calls, so every `+=` and `-=`
 * pays for one lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ObjectJitter {
        /// <summary>
        /// The type argument is the hook_ctor delegate declared in
        /// On.HutongGames.PlayMaker.Actions.ObjectJitter. That pairs this IL edit with the (orig,
        /// self) detour signature of the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetConstructor(new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetConstructor(new Type[] {
}), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("Reset", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("Reset", new Type[] {
}), value);
            }
        }
        /// <summary>
        /// This GetMethod overload matches only public methods with zero parameters. That covers
        /// the public lifecycle methods but not DoTranslate further down.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnPreprocess", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnPreprocess", new Type[] {
}), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnEnter", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnEnter", new Type[] {
}), value);
            }
        }
        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnFixedUpdate", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnFixedUpdate", new Type[] {
}), value);
            }
        }
        /// <summary>
        /// DoTranslate is an instance method that is not public, so the BindingFlags overload is
        /// required. The null binder and null modifiers keep default matching, and the empty Type
        /// array still demands zero parameters.
        /// </summary>
        public static event ILContext.Manipulator DoTranslate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("DoTranslate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            // Removal uses the same non-public lookup as the add accessor, so both resolve the
            // same MethodInfo.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("DoTranslate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
