/*
 * Provides IL-manipulation events for the ArrayListGet action, one for each hookable member,
 * including its GetItemAtIndex method. Adding a manipulator registers it with
 * HookEndpointManager.Modify against the member found by reflection. Removing it calls Unmodify
 * with the same lookup. No MethodBase is kept, so the search runs again on each add and each
 * remove.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGet
    {
        /// <summary>
        /// OnEnter is found as a public method with no parameters, and the manipulator edits that
        /// body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset follows the same add and remove pairing as OnEnter, with the same public,
        /// parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// GetConstructor is needed here because GetMethod never returns constructors. Only the
        /// public constructor without arguments is matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// GetItemAtIndex is looked up as a public method with no parameters. If no such overload
        /// exists, GetMethod returns null for both add and remove.
        /// </summary>
        public static event ILContext.Manipulator GetItemAtIndex
        {
            add
            {
                // The type argument is hook_GetItemAtIndex from the On-namespace ArrayListGet
                // class, the delegate declared there for a hook on this same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGet.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("GetItemAtIndex", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGet.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("GetItemAtIndex", new Type[0]), value);
            }
        }
    }
}
