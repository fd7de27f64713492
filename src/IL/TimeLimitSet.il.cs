/*
 * Lets IL manipulators be attached to the global TimeLimitSet type's parameterless constructor,
 * Reset and OnEnter. Each event's add calls HookEndpointManager.Modify on the reflected member,
 * and its remove calls Unmodify on that same member. The using System directive lets Type stand
 * for System.Type in these lookups.
 */
using System;

namespace IL
{
    public static class TimeLimitSet
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // global:: forces the outer TimeLimitSet type; inside namespace IL the bare name
                // would resolve to this same-named class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TimeLimitSet.hook_ctor>(typeof(global::TimeLimitSet).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TimeLimitSet.hook_ctor>(typeof(global::TimeLimitSet).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TimeLimitSet.hook_Reset>(typeof(global::TimeLimitSet).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                // Pass the same delegate that was added, or the edit stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TimeLimitSet.hook_Reset>(typeof(global::TimeLimitSet).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TimeLimitSet.hook_OnEnter>(typeof(global::TimeLimitSet).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TimeLimitSet.hook_OnEnter>(typeof(global::TimeLimitSet).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
