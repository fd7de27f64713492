/*
 * Lets callers wrap GetVelocityAsAngle's public constructor and four parameterless instance
 * methods with managed detours. Subscribing a hook delegate to a static event passes the reflected
 * target and the delegate to HookEndpointManager.Add, and unsubscribing calls Remove after the
 * same lookup. Every hook receives an orig delegate and the instance. Calling orig(self) runs the
 * original body, or the next hook in the chain, while a hook that skips it replaces that
 * behaviour. The hook_ delegate types also serve as the generic arguments in the IL class of the
 * same name, so renaming one side breaks the other.
 */
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetVelocityAsAngle {
        /// <summary>
        /// Hooks here run for each instance built through the public parameterless constructor.
        /// Fields the constructor assigns keep their default values until orig(self) has run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// OnEnter and OnUpdate are looked up as public methods without parameters. If either
        /// became non-public or gained a parameter, GetMethod would return null.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// DoGetVelocity is searched only among non-public instance methods, so these flags must
        /// change if its accessibility does.
        /// </summary>
        public static event hook_DoGetVelocity DoGetVelocity {
            add {
                HookEndpointManager.Add<hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("DoGetVelocity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("DoGetVelocity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings. They
        /// stay public and remain usable as the event types above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);
        /// <summary>
        /// A hook_ctor is handed the original constructor as orig. Leaving out the orig(self) call
        /// skips the original initialization of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

        /// <summary>
        /// orig_DoGetVelocity mirrors the hooked method: it returns nothing and takes only the
        /// instance, matching the empty parameter list in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetVelocity(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetVelocity(orig_DoGetVelocity orig, global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle self);

    }
}
