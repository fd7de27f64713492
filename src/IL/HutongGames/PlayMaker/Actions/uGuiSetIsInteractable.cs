/*
 * Exposes IL-editing events for the PlayMaker action uGuiSetIsInteractable. Subscribing an
 * ILContext.Manipulator hands it, with the reflected method or constructor, to
 * HookEndpointManager.Modify, and the manipulator can then rewrite that member's instructions.
 * Unsubscribing passes the same pair to Unmodify. Nothing is cached, so every add and remove
 * repeats the reflection lookup. Each event's generic argument is the matching hook delegate type
 * from the On namespace for the same action, so renaming or removing one of those delegates breaks
 * the event here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class uGuiSetIsInteractable {
        /// <summary>
        /// DoSetValue is looked up with NonPublic | Instance and an empty parameter array, so only
        /// a non-public, parameterless instance method of that name matches. A public version, or
        /// one that takes arguments, would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValue {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSetIsInteractable.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSetIsInteractable.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetMethod(string, Type[]) searches public members only, so OnEnter has to stay public
        /// and parameterless for this lookup to hit it. OnExit and Reset below rely on the same
        /// rule.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSetIsInteractable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSetIsInteractable.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSetIsInteractable.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSetIsInteractable.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("OnExit", new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSetIsInteractable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSetIsInteractable.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// An empty type array makes GetConstructor pick the public parameterless constructor, so a
        /// manipulator here edits the body that runs on new uGuiSetIsInteractable().
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSetIsInteractable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSetIsInteractable.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetIsInteractable).GetConstructor(new Type[] { }), value);
        }
    }
}
