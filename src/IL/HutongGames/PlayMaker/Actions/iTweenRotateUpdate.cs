/*
 * Exposes IL-manipulation events for the iTweenRotateUpdate action, covering its constructor,
 * Reset, OnEnter, OnExit, OnUpdate and DoiTween. A manipulator added to an event goes to
 * HookEndpointManager.Modify along with the member that reflection resolves, and removing it goes
 * to Unmodify with the same member. The pattern matches the RotateTo and RotateFrom classes, with
 * OnUpdate as the one extra entry point. No field stores the resolved members, so each add and
 * remove repeats its reflection call.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class iTweenRotateUpdate {
        /// <summary>
        /// Reflection resolves the constructor that takes no arguments; a constructor with
        /// parameters would not be reached by this event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// GetMethod with an empty Type array returns only a public OnEnter that has no parameters,
        /// so the manipulator edits exactly that overload.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnExit", new Type[] { }), value);
        }
        /// <summary>
        /// OnUpdate is the member this type has and the RotateTo and RotateFrom classes do not; it
        /// is resolved as a public parameterless method like Reset and OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnUpdate", new Type[] { }), value);
            // Unmodify needs the same MethodBase that Modify received, so the lookup here mirrors
            // the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("OnUpdate", new Type[] { }), value);
        }
        /// <summary>
        /// Because DoiTween is non-public, the lookup passes Instance | NonPublic together with
        /// null binder and modifier arguments; the shorter overload would return null.
        /// </summary>
        public static event ILContext.Manipulator DoiTween {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateUpdate.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateUpdate).GetMethod("DoiTween", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
