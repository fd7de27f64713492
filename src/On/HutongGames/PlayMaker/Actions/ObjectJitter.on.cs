/*
 * Provides detour events for the ObjectJitter constructor and five of its methods. A handler added
 * to an event is called in place of that member and receives an orig delegate plus the instance.
 * For each member, an orig_ delegate mirrors the original call with self as its only argument, and
 * a hook_ delegate takes orig first and self second. Adding a handler resolves the target by
 * reflection and registers it with HookEndpointManager.Add, while removing it calls Remove. Every
 * delegate returns void, so a handler can run code before or after orig(self), or skip orig and
 * suppress the original body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ObjectJitter {
        /// <summary>
        /// orig_ctor stands for the constructor itself. Invoking it with self runs the original
        /// constructor code on the instance that has already been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense, but they stay public
        /// and can still be named in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ObjectJitter.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// A ctor handler that never calls orig leaves the new instance without any of the
        /// assignments the constructor would have made.
        /// </summary>
        public static event ObjectJitter.hook_ctor ctor {
            add {
                HookEndpointManager.Add<ObjectJitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetConstructor(new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Remove<ObjectJitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetConstructor(new Type[] {
}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ObjectJitter.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// When several handlers are added to one event, each new handler wraps the earlier chain.
        /// Its orig argument therefore calls the previously added handler rather than the untouched
        /// method.
        /// </summary>
        public static event ObjectJitter.hook_Reset Reset {
            add {
                HookEndpointManager.Add<ObjectJitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("Reset", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Remove<ObjectJitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("Reset", new Type[] {
}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(ObjectJitter.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        public static event ObjectJitter.hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add<ObjectJitter.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnPreprocess", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Remove<ObjectJitter.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnPreprocess", new Type[] {
}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ObjectJitter.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// Example: the handler (orig, self) =&gt; { orig(self); Extra(self); } runs the original
        /// OnEnter first and then Extra on the same self. Swapping the two calls runs Extra before
        /// the original.
        /// </summary>
        public static event ObjectJitter.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<ObjectJitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnEnter", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Remove<ObjectJitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnEnter", new Type[] {
}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(ObjectJitter.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// Like the other public methods, OnFixedUpdate is looked up with an empty Type array, so
        /// only its parameterless form matches.
        /// </summary>
        public static event ObjectJitter.hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<ObjectJitter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnFixedUpdate", new Type[] {
}), value);
            }
            remove {
                HookEndpointManager.Remove<ObjectJitter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnFixedUpdate", new Type[] {
}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTranslate(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTranslate(ObjectJitter.orig_DoTranslate orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        public static event ObjectJitter.hook_DoTranslate DoTranslate {
            add {
                // DoTranslate is non-public, so the lookup passes NonPublic | Instance. Without
                // those flags GetMethod would not return it.
                HookEndpointManager.Add<ObjectJitter.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("DoTranslate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            // Remove has to be given the same handler instance that was added. A second lambda
            // with an identical body is a different delegate object.
            remove {
                HookEndpointManager.Remove<ObjectJitter.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("DoTranslate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
