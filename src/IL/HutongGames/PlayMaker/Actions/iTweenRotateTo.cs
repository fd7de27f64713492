/*
 * Offers one IL-manipulation event per hookable member of the iTweenRotateTo action. Each add
 * accessor resolves a MethodBase by reflection and registers the manipulator through
 * HookEndpointManager.Modify, and each remove accessor resolves it again and calls Unmodify. The
 * type argument is the matching hook delegate from the On namespace, which pairs each IL event
 * with the detour event for the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class iTweenRotateTo {
        /// <summary>
        /// Binds to the parameterless constructor, so a manipulator added here edits the IL that
        /// runs when the action is built with new().
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// An empty Type array restricts the lookup to a public Reset with no parameters; an
        /// overload that takes arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// Add and remove must resolve the same MethodBase, which is why both accessors repeat an
        /// identical GetMethod call.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("OnExit", new Type[] { }), value);
        }
        /// <summary>
        /// The non-public instance flags are required here because DoiTween is hidden from the
        /// default public lookup used by the events above.
        /// </summary>
        public static event ILContext.Manipulator DoiTween {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateTo.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateTo).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
