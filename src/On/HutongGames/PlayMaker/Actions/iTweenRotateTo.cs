/*
 * Provides detour events for members of the iTweenRotateTo action, plus the delegate pairs they
 * use. Adding a hook_ delegate resolves the target member by reflection and registers it with
 * HookEndpointManager.Add, and removing the delegate resolves the member again and calls Remove.
 * When the hooked member runs, the hook receives an orig_ delegate and the instance, and the hook
 * decides whether and when to call orig. The IL-namespace class of the same name uses these hook_
 * types as its type arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class iTweenRotateTo {
        /// <summary>
        /// Resolves the public parameterless constructor; a hook added here wraps construction, and
        /// the object passed as self is the one being built.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetConstructor(new Type[] { }), value);
            // Removal resolves the constructor again and passes the same delegate back, so the
            // manager can match it to the registration made by add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// OnEnter, like Reset and OnExit, is found only as a public method with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnExit", new Type[] { }), value);
        }
        /// <summary>
        /// The non-public instance flags are needed because DoiTween is not visible to the plain
        /// public lookup used for the other members.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add => HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The orig_ delegates carry the original behaviour into a hook; calling one with self runs
        /// the hooked member, and skipping the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenRotateTo self);
        /// <summary>
        /// A hook_ delegate is what callers subscribe; it takes orig first and the action instance
        /// second, and because it returns void, any result comes through its side effects on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenRotateTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenRotateTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenRotateTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenRotateTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenRotateTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenRotateTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenRotateTo self);

        /// <summary>
        /// orig_DoiTween lets a hook run the non-public DoiTween without reflection of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenRotateTo self);
        /// <summary>
        /// A hook on DoiTween replaces the call for every instance of the action while it stays
        /// registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenRotateTo self);
    }
}
