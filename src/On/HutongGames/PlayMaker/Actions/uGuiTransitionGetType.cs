/*
 * Provides detour events for the PlayMaker action uGuiTransitionGetType. An added hook goes with
 * the reflected method or constructor to HookEndpointManager.Add and replaces calls to that
 * member. The same pair is later given to Remove to undo it. Every hook gets orig, which invokes
 * the original body, and self, the action instance, so it decides whether and when the original
 * runs. This action has no OnExit hook.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiTransitionGetType {
        /// <summary>
        /// Only a non-public, parameterless instance DoGetValue matches these binding flags and the
        /// empty type array.
        /// </summary>
        public static event hook_DoGetValue DoGetValue {
            add => HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_DoGetValue runs the original DoGetValue on self. The void return means any result
        /// it produces is left on the instance rather than returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType self);
        /// <summary>
        /// If a hook_DoGetValue handler never calls orig(self), the original read step does not
        /// happen for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType self);
        /// <summary>
        /// OnEnter is located with the public-only GetMethod(string, Type[]) overload. Reset below
        /// uses the same lookup.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("OnEnter", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("Reset", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType self);
        /// <summary>
        /// Wraps the public parameterless constructor. Self is the instance being built, so code
        /// placed before orig(self) sees it before the constructor body runs.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// orig_ctor takes only self, matching the parameterless constructor it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType self);
    }
}
