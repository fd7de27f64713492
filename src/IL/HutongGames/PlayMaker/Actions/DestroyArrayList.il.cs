/*
 * Publishes IL-manipulation events for the target DestroyArrayList action class: its parameterless
 * constructor, Reset, OnEnter and the non-public DoDestroyArrayList. Adding a handler reflects the
 * target method and registers the manipulator with HookEndpointManager.Modify so it can rewrite
 * that method's IL. Removing a handler reflects the same method again and calls Unmodify. A change
 * to a target's name or parameter list breaks the lookup in both accessors together.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class DestroyArrayList
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument comes from the On-namespace DestroyArrayList class.
                // It keys this IL endpoint to the detour hooks for the same constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator DoDestroyArrayList
        {
            add
            {
                // DoDestroyArrayList is not public, so the name-only public lookup used for Reset
                // and OnEnter would not find it. Both accessors therefore ask for a NonPublic |
                // Instance method with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_DoDestroyArrayList>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("DoDestroyArrayList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyArrayList.hook_DoDestroyArrayList>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("DoDestroyArrayList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
