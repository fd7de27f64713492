/*
 * Exposes an IL-manipulation event for each hookable ObjectJitterLocal member, covering the
 * constructor, the action lifecycle methods and DoTranslate. A manipulator added to an event is
 * passed, together with the MethodInfo found by reflection, to HookEndpointManager.Modify under
 * the matching hook delegate type from On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.
 * Removing it calls Unmodify after the same lookup. The manipulator then rewrites the instructions
 * of the target instead of wrapping its calls.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class ObjectJitterLocal {
        /// <summary>
        /// An empty Type array selects the public parameterless constructor only. The hook_ctor
        /// type argument links this edit to the constructor detour declared in the On-side
        /// ObjectJitterLocal class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetConstructor(new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetConstructor(new Type[] {
}), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("Reset", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("Reset", new Type[] {
}), value);
            }
        }
        /// <summary>
        /// OnPreprocess is found through the public-only GetMethod overload. The empty Type array
        /// rules out any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnPreprocess", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnPreprocess", new Type[] {
}), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnEnter", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnEnter", new Type[] {
}), value);
            }
        }
        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnFixedUpdate", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnFixedUpdate", new Type[] {
}), value);
            }
        }
        /// <summary>
        /// Because DoTranslate is not public, the lookup passes NonPublic | Instance with a null
        /// binder and null modifiers. Leaving out the flags would make GetMethod skip it.
        /// </summary>
        public static event ILContext.Manipulator DoTranslate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("DoTranslate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            // Unmodify gets the same reflection target as Modify did, and it is given the
            // manipulator passed to `-=`.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("DoTranslate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
