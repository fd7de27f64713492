/*
 * Supplies IL manipulation entry points for the PlayMaker DebugVector2 action's parameterless
 * constructor, Reset and OnEnter. Every add accessor passes the manipulator and the member found
 * by reflection to HookEndpointManager.Modify. Every remove accessor passes the same two values to
 * Unmodify. Nothing catches exceptions here, so errors from the lookup or the manager reach the
 * subscribing caller.
 */
using System;
using MonoMod;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class DebugVector2
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the hook_ctor delegate declared for DebugVector2 in the On
                // namespace, matching the constructor being rewritten.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The OnEnter lookup uses an empty Type array, which restricts the match to an
                // overload with no parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
