/*
 * Gives MonoMod IL manipulators a way into the entry, reset and construction code of the
 * ArrayListExists action. Every add forwards the manipulator to HookEndpointManager.Modify and
 * every remove forwards it to Unmodify. The target is looked up by reflection again on each call,
 * so nothing is cached here.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListExists
    {
        /// <summary>
        /// The lookup passes an empty Type array, so only an OnEnter overload that takes no
        /// parameters is matched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListExists.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListExists.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is resolved the same way, so a Reset that takes parameters would not be picked up.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListExists.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListExists.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Edits the body of the public parameterless constructor, the code that runs when an
        /// ArrayListExists is created through it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListExists.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Unmodify must receive the exact delegate given to add; otherwise no matching
                // registration is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListExists.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetConstructor(new Type[0]), value);
            }
        }
    }
}
