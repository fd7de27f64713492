/*
 * Offers ILContext.Manipulator events for the GetMouseButton PlayMaker action. Adding a
 * manipulator registers it through HookEndpointManager.Modify on the reflected constructor or
 * method, so the manipulator can rewrite that member's IL. Removing it calls Unmodify on the same
 * target. Every target here is public and parameterless, so plain GetMethod by name suffices.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The real action is reached through global:: because this class's name hides it within this
    /// namespace.
    /// </summary>
    public static class GetMouseButton {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetConstructor(new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("Reset", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("Reset", new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnEnter", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnEnter", new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate is hooked the same way as OnEnter: a public method found with an empty
            // parameter list, paired with the hook_OnUpdate delegate type as the generic argument.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnUpdate", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMouseButton.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButton).GetMethod("OnUpdate", new System.Type[]{ }), value);
        }
    }
}
