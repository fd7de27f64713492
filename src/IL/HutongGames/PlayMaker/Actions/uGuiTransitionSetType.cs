/*
 * Provides IL-editing events for the PlayMaker action uGuiTransitionSetType. Adding an
 * ILContext.Manipulator passes it and the reflected target to HookEndpointManager.Modify, so it
 * can rewrite that method or constructor's instructions. Removing it hands the same target and
 * delegate to Unmodify. Each accessor performs its own reflection call, with no shared state
 * between events. Generic arguments name the hook delegates in the matching On class, which must
 * keep those names.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class uGuiTransitionSetType {
        /// <summary>
        /// NonPublic | Instance with no parameter types limits the match to a non-public,
        /// parameterless instance DoSetValue. Any other shape of that method will not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValue {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This GetMethod overload looks at public members only. OnEnter must stay public with no
        /// parameters for the edit to attach.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// OnExit and Reset use the same public-only, parameterless lookup as OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnExit", new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Selects the public parameterless constructor through GetConstructor with an empty type
        /// array, so the edit applies to objects made with new uGuiTransitionSetType().
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetConstructor(new Type[] { }), value);
        }
    }
}
