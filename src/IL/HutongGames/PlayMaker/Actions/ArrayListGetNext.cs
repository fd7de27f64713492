/*
 * Offers IL-editing events for the ArrayListGetNext action. These cover its public entry, reset
 * and constructor code, the GetItemAtIndex method and the non-public DoGetNextItem. Each add hands
 * the manipulator to HookEndpointManager.Modify for the reflected target, and each remove hands it
 * to Unmodify. Public members are found with the plain name-and-types GetMethod overload.
 * DoGetNextItem needs explicit binding flags, because that plain overload searches only public
 * members.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGetNext
    {
        /// <summary>
        /// Matches a public OnEnter that takes no parameters, and the manipulator receives an
        /// ILContext over its body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is handled like OnEnter.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with no argument types, which selects the public parameterless
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// GetItemAtIndex uses the same public, parameterless lookup as OnEnter and Reset.
        /// </summary>
        public static event ILContext.Manipulator GetItemAtIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("GetItemAtIndex", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("GetItemAtIndex", new Type[0]), value);
            }
        }

        /// <summary>
        /// DoGetNextItem is an instance method that is not public, so the default public-only
        /// lookup used by the other events would miss it.
        /// </summary>
        public static event ILContext.Manipulator DoGetNextItem
        {
            add
            {
                // NonPublic | Instance, with an empty Type array and no binder or modifiers,
                // selects a private, protected or internal instance overload taking no parameters.
                // A static or public DoGetNextItem would not match this search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("DoGetNextItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The remove side repeats the add side's flags exactly, so both resolve the same
                // MethodBase and the manager can find the registration to undo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetNext.hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("DoGetNextItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
