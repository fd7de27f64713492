/*
 * Lets callers attach MonoMod IL manipulators to the members of the ArrayListCount action. Adding
 * a manipulator asks HookEndpointManager.Modify to rewrite the body of the matching member, and
 * removing it asks Unmodify to undo that change. Each event finds its target by reflection on
 * every add and every remove. The events have no backing field, so all registrations are held by
 * the manager.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListCount
    {
        /// <summary>
        /// Targets OnEnter. The empty Type array means only a public OnEnter overload with no
        /// parameters matches. The manipulator is handed an ILContext over that method's
        /// instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument reuses the hook_OnEnter delegate type that the On-namespace
                // ArrayListCount class declares for this same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                // Pass the same manipulator instance that was added so the manager can find that
                // registration and undo it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so the target is found with GetConstructor.
        /// It matches only a public instance constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// getArrayListCount uses the same public, parameterless lookup as OnEnter and Reset.
        /// </summary>
        public static event ILContext.Manipulator getArrayListCount
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListCount.hook_getArrayListCount>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("getArrayListCount", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListCount.hook_getArrayListCount>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("getArrayListCount", new Type[0]), value);
            }
        }
    }
}
