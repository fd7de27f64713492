/*
 * Routes IL manipulators to three members of the PlayMaker DebugLog action. Adding a handler to
 * ctor, Reset or OnEnter looks the member up on the DebugLog type and calls
 * HookEndpointManager.Modify with it. Removing the handler calls Unmodify with the same lookup.
 * The generic argument on each call is the On-side hook delegate type declared for the same
 * member.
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
    public static class DebugLog
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is given no parameter types, so the rewrite targets the
                // no-argument constructor and leaves any other constructor alone.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugLog.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugLog.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugLog.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugLog.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Reflection finds OnEnter by name with zero parameters; if no such method exists,
                // GetMethod yields null instead of a method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugLog.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugLog.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
