/*
 * Offers IL-editing events for the PlayMaker action uGuiTransitionGetType. A Manipulator added to
 * an event travels with the reflected method or constructor to HookEndpointManager.Modify, where
 * it may rewrite that member's instructions. Removing it sends the same pair to Unmodify. The
 * reflection lookup runs again on each add and remove, since nothing is stored. Unlike the two
 * setter actions, no OnExit event is offered here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class uGuiTransitionGetType {
        /// <summary>
        /// DoGetValue is found only as a non-public instance method with no parameters. Changing
        /// its visibility or signature makes this lookup miss it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetValue {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionGetType.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionGetType.hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnEnter and Reset use the public-only GetMethod(string, Type[]) overload, so only their
        /// public parameterless forms can be targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionGetType.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionGetType.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionGetType.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionGetType.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// The target is the public parameterless constructor, chosen by GetConstructor with an
        /// empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionGetType.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiTransitionGetType.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionGetType).GetConstructor(new Type[] { }), value);
        }
    }
}
