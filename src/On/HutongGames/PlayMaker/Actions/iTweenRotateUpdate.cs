/*
 * Supplies detour events and their delegate types for the iTweenRotateUpdate action. Each event
 * accessor uses reflection to find a constructor or method, then passes it with the subscriber's
 * hook_ delegate to HookEndpointManager.Add, or to Remove when the subscriber leaves. When the
 * hooked member runs, the hook receives an orig_ delegate and the action instance; the original
 * code runs only if the hook calls orig. Apart from the extra OnUpdate members, the structure
 * matches the RotateTo class.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class iTweenRotateUpdate {
        /// <summary>
        /// The empty Type array limits the match to the constructor without parameters, which is
        /// the one a hook here wraps.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Reset is resolved as a public method with no parameters; GetMethod returns null if no
        /// such overload exists.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("Reset", new Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnExit", new Type[] { }), value);
        }
        /// <summary>
        /// OnUpdate uses the same public parameterless lookup as the other lifecycle methods, so a
        /// hook here runs each time the action's OnUpdate runs, while it stays registered.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnUpdate", new Type[] { }), value);
        }
        /// <summary>
        /// DoiTween is found with Instance | NonPublic because it is not public; without those
        /// flags the lookup would return null.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add => HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_ctor stands for the original constructor body; a hook that calls it with self runs
        /// the normal initialisation of that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);
        /// <summary>
        /// A constructor hook receives orig and the new instance, and it can run code before or
        /// after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

        /// <summary>
        /// Calling orig_OnUpdate with self runs the original per-update logic; a hook that does not
        /// call it suppresses that logic for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);
        /// <summary>
        /// hook_OnUpdate is the type callers attach to the OnUpdate event; it has the same shape as
        /// the other hooks, with orig first and self second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);

        /// <summary>
        /// orig_DoiTween gives a hook a direct call into the non-public DoiTween of the same
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);
        /// <summary>
        /// A DoiTween hook wraps the non-public DoiTween for every instance of this action type
        /// while it remains attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate self);
    }
}
