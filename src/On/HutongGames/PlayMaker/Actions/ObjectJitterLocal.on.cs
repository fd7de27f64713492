/*
 * Provides detour events for the ObjectJitterLocal constructor and five of its methods, with a
 * matching orig_ and hook_ delegate pair for each. A subscribed hook_ handler is called instead of
 * the target and gets the original as orig together with the instance as self. Calling orig(self)
 * runs the original body or the next handler in the chain. Registration goes through
 * HookEndpointManager.Add and removal through Remove, each after a fresh reflection lookup of the
 * target. All signatures return void and take no extra arguments, mirroring the parameterless
 * members they stand for.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ObjectJitterLocal {
        /// <summary>
        /// Calling orig_ctor with self runs the original ObjectJitterLocal constructor on an
        /// instance that already exists. A handler must go through this delegate if it wants that
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        /// <summary>
        /// Parameter order is fixed: the orig delegate comes first and the instance second, and a
        /// lambda assigned to this event must follow that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ObjectJitterLocal.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        /// <summary>
        /// Skipping orig in a constructor handler leaves the object with none of the values the
        /// constructor body would have set.
        /// </summary>
        public static event ObjectJitterLocal.hook_ctor ctor {
            add {
                HookEndpointManager.Add<ObjectJitterLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetConstructor(new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Remove<ObjectJitterLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetConstructor(new Type[] {
}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ObjectJitterLocal.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        /// <summary>
        /// Each added Reset handler wraps the ones added before it. With two handlers, A then B, a
        /// call enters B, B's orig enters A, and A's orig runs the original Reset.
        /// </summary>
        public static event ObjectJitterLocal.hook_Reset Reset {
            add {
                HookEndpointManager.Add<ObjectJitterLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("Reset", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Remove<ObjectJitterLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("Reset", new Type[] {
}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(ObjectJitterLocal.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        public static event ObjectJitterLocal.hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add<ObjectJitterLocal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnPreprocess", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Remove<ObjectJitterLocal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnPreprocess", new Type[] {
}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ObjectJitterLocal.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        /// <summary>
        /// Example: (orig, self) =&gt; { if (Skip(self)) return; orig(self); } lets the original
        /// OnEnter run only when Skip returns false.
        /// </summary>
        public static event ObjectJitterLocal.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<ObjectJitterLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnEnter", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Remove<ObjectJitterLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnEnter", new Type[] {
}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(ObjectJitterLocal.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        /// <summary>
        /// The empty Type array passed with the name restricts the reflection match to the
        /// parameterless public OnFixedUpdate.
        /// </summary>
        public static event ObjectJitterLocal.hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<ObjectJitterLocal.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnFixedUpdate", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Remove<ObjectJitterLocal.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnFixedUpdate", new Type[] {
}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTranslate(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTranslate(ObjectJitterLocal.orig_DoTranslate orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        /// <summary>
        /// DoTranslate is an instance method that is not public, so it needs the NonPublic |
        /// Instance flags, with a null binder and null modifiers.
        /// </summary>
        public static event ObjectJitterLocal.hook_DoTranslate DoTranslate {
            add {
                HookEndpointManager.Add<ObjectJitterLocal.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("DoTranslate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            // Removal needs the same delegate instance that was added. Keep a reference to the
            // handler, because a freshly written lambda is a separate delegate object.
            remove {
                HookEndpointManager.Remove<ObjectJitterLocal.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("DoTranslate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
