/*
 * Lets callers rewrite the IL of three members of the PlayMaker DebugGameObject action: its
 * parameterless constructor, Reset and OnEnter. Subscribing an ILContext.Manipulator to one of the
 * events finds the target member by reflection and passes it to HookEndpointManager.Modify.
 * Unsubscribing passes the same member and manipulator to Unmodify. The class keeps no state of
 * its own, so the hook manager holds the edits that are in effect.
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
    public static class DebugGameObject
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array makes GetConstructor match only the public instance
                // constructor that takes no parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with a name and an empty Type array selects the public Reset overload
                // that takes no arguments, so an overload with parameters is not the one
                // rewritten.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.DebugGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugGameObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
