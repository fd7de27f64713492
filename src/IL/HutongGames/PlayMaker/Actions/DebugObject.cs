/*
 * Publishes IL-rewrite events for the PlayMaker DebugObject action, one each for its no-argument
 * constructor, Reset and OnEnter. Subscribing forwards the manipulator and the reflected member to
 * HookEndpointManager.Modify. Unsubscribing forwards them to Unmodify. The static class keeps no
 * state of its own, and the hook manager tracks what is applied.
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
    public static class DebugObject
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // These accessors run through C# event syntax, so a manipulator is attached with
                // += and detached with -= on the same event.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                // Unmodify looks Reset up again with the same name and empty parameter list as the
                // add accessor, so both accessors refer to the same member.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
