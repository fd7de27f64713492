/*
 * Gives SetMenuButtonIconAction's parameterless constructor, Reset and OnEnter one IL-edit event
 * each. Subscribing an ILContext.Manipulator hands it with the reflected member to
 * HookEndpointManager.Modify, and unsubscribing calls Unmodify with the same member.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class SetMenuButtonIconAction {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SetMenuButtonIconAction.hook_ctor>(typeof(global::SetMenuButtonIconAction).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.SetMenuButtonIconAction.hook_ctor>(typeof(global::SetMenuButtonIconAction).GetConstructor(new System.Type[]{ }), value);
        }

        public static event ILContext.Manipulator Reset {
            // Reset is found as a public parameterless instance method. Because the target is
            // resolved by name at each add and remove, renaming the method would break both
            // accessors.
            add => HookEndpointManager.Modify<On.SetMenuButtonIconAction.hook_Reset>(typeof(global::SetMenuButtonIconAction).GetMethod("Reset", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.SetMenuButtonIconAction.hook_Reset>(typeof(global::SetMenuButtonIconAction).GetMethod("Reset", new System.Type[]{ }), value);
        }

        public static event ILContext.Manipulator OnEnter {
            // An OnEnter manipulator edits the method body itself, so the change applies wherever
            // OnEnter is called.
            add => HookEndpointManager.Modify<On.SetMenuButtonIconAction.hook_OnEnter>(typeof(global::SetMenuButtonIconAction).GetMethod("OnEnter", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.SetMenuButtonIconAction.hook_OnEnter>(typeof(global::SetMenuButtonIconAction).GetMethod("OnEnter", new System.Type[]{ }), value);
        }
    }
}
