/*
 * Offers two static events, for the parameterless constructor and for IsFulfilled of
 * MenuButtonControllerListCondition. Each attaches or detaches an ILContext.Manipulator through
 * HookEndpointManager.Modify and Unmodify, looking the member up by reflection on every call.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class MenuButtonControllerListCondition {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.MenuButtonControllerListCondition.hook_ctor>(typeof(global::MenuButtonControllerListCondition).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonControllerListCondition.hook_ctor>(typeof(global::MenuButtonControllerListCondition).GetConstructor(new System.Type[]{ }), value);
        }

        public static event ILContext.Manipulator IsFulfilled {
            // IsFulfilled is matched as a public instance method with no parameters. An added
            // manipulator rewrites that one method body, so every call to it runs the edited IL.
            add => HookEndpointManager.Modify<On.MenuButtonControllerListCondition.hook_IsFulfilled>(typeof(global::MenuButtonControllerListCondition).GetMethod("IsFulfilled", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonControllerListCondition.hook_IsFulfilled>(typeof(global::MenuButtonControllerListCondition).GetMethod("IsFulfilled", new System.Type[]{ }), value);
        }
    }
}
