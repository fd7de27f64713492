/*
 * Exposes the parameterless constructor and IsFulfilled of MenuButtonGraphicsListCondition as
 * events. Adding an ILContext.Manipulator rewrites the member's IL via HookEndpointManager.Modify,
 * and removing the same manipulator reverts it via Unmodify.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class MenuButtonGraphicsListCondition {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.MenuButtonGraphicsListCondition.hook_ctor>(typeof(global::MenuButtonGraphicsListCondition).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonGraphicsListCondition.hook_ctor>(typeof(global::MenuButtonGraphicsListCondition).GetConstructor(new System.Type[]{ }), value);
        }

        public static event ILContext.Manipulator IsFulfilled {
            // The empty type array restricts the match to the public IsFulfilled overload without
            // parameters. Add and remove must pass the same delegate instance for Unmodify to
            // match.
            add => HookEndpointManager.Modify<On.MenuButtonGraphicsListCondition.hook_IsFulfilled>(typeof(global::MenuButtonGraphicsListCondition).GetMethod("IsFulfilled", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.MenuButtonGraphicsListCondition.hook_IsFulfilled>(typeof(global::MenuButtonGraphicsListCondition).GetMethod("IsFulfilled", new System.Type[]{ }), value);
        }
    }
}
