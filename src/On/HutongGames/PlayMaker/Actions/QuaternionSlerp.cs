/*
 * Lets a mod wrap the QuaternionSlerp action's constructor and six methods with detour hooks.
 * Adding a handler to an event hands it and the reflected target to HookEndpointManager.Add, and
 * removing it calls Remove with the same pair. At run time the hooked method calls the handler,
 * which gets an orig delegate for the original body (or the next hook) and the action instance as
 * self. The orig_ and hook_ delegate pairs at the end of the class fix those signatures, and the
 * IL class of the same name reuses the hook_ types.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no state. Registered handlers are tracked by HookEndpointManager, not here.
    /// </summary>
    public static class QuaternionSlerp {
        /// <summary>
        /// Targets the public parameterless constructor. A hook that skips orig leaves the fields
        /// the constructor would set at their default values.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetConstructor(new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetConstructor(new System.Type[]{  }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("Reset", new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("Reset", new System.Type[]{  }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnEnter", new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnEnter", new System.Type[]{  }), value);
        }
        /// <summary>
        /// OnUpdate, OnLateUpdate and OnFixedUpdate are hooked separately, so a handler on one does
        /// not affect the others.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnUpdate", new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnUpdate", new System.Type[]{  }), value);
        }
        public static event hook_OnLateUpdate OnLateUpdate {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnLateUpdate", new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnLateUpdate", new System.Type[]{  }), value);
        }
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnFixedUpdate", new System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("OnFixedUpdate", new System.Type[]{  }), value);
        }
        /// <summary>
        /// Uses NonPublic | Instance because a plain GetMethod searches only public members. Both
        /// accessors must use the same flags so Remove finds the hook that Add placed.
        /// </summary>
        public static event hook_DoQuatSlerp DoQuatSlerp {
            add => HookEndpointManager.Add<hook_DoQuatSlerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("DoQuatSlerp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoQuatSlerp>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionSlerp).GetMethod("DoQuatSlerp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion; they still
        /// compile and bind normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        /// <summary>
        /// A hook_ctor handler receives orig and self, and must call orig(self) for the constructor
        /// body to run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        /// <summary>
        /// The orig_ delegates take only self because the wrapped methods have no parameters and
        /// return void. Calling orig runs the original method or the next registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        /// <summary>
        /// Code placed before or after orig(self) in a hook_OnUpdate handler runs on every call to
        /// the action's OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQuatSlerp(global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
        /// <summary>
        /// A hook_DoQuatSlerp handler can replace the non-public method entirely by not invoking
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoQuatSlerp(orig_DoQuatSlerp orig, global::HutongGames.PlayMaker.Actions.QuaternionSlerp self);
    }
}
