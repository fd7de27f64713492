/*
 * Lets a caller rewrite the IL of the ArraySort action's parameterless constructor, Reset and
 * OnEnter. Adding a Manipulator to an event hands it to HookEndpointManager.Modify for that
 * member. Removing it hands the delegate to Unmodify, so each -= should mirror an earlier +=.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArraySort
    {
        /// <summary>
        /// new Type[0] makes GetConstructor select the public constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArraySort.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArraySort.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with a name and an empty type list finds only a public, parameterless
                // Reset. The lookup is repeated on add and on remove rather than stored.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArraySort.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArraySort.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArraySort.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArraySort.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
