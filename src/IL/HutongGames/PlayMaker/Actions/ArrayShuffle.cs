/*
 * Exposes IL-rewriting hooks for three members of the ArrayShuffle action: its parameterless
 * constructor, Reset and OnEnter. Subscribing a Manipulator with += passes it to
 * HookEndpointManager.Modify, which applies it to the target's IL. Unsubscribing with -= passes it
 * to Unmodify to take it back off.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Each event finds its target by reflection on every add and remove. The empty Type array
    /// means only the parameterless overload matches.
    /// </summary>
    public static class ArrayShuffle
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument names the matching hook delegate from the On classes for the
                // same member.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayShuffle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayShuffle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayShuffle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayShuffle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayShuffle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayShuffle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
