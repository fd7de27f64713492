/*
 * Lets callers rewrite the IL of the PlayMaker FindGameObject action's parameterless constructor,
 * Reset, OnEnter, the non-public Find and the string-returning ErrorCheck. Each event's add hands
 * the manipulator to HookEndpointManager.Modify for the reflected target, and remove hands it to
 * Unmodify with an identical lookup. The events mirror the hook events of the same names in the On
 * namespace. Only the delegate instance used to subscribe can unsubscribe it.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On.HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FindGameObject
    {
        /// <summary>
        /// The manipulator edits the compiled parameterless constructor, which runs for each new
        /// FindGameObject instance.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Find is private or protected, so a public lookup would not see it. It is found with
        /// NonPublic | Instance and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Find
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindGameObject.hook_Find>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Find", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindGameObject.hook_Find>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Find", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ErrorCheck returns a string. A manipulator that changes its IL must still leave a
        /// string, or null, on the evaluation stack at every return instruction.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindGameObject.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("ErrorCheck", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindGameObject.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("ErrorCheck", Type.EmptyTypes), value);
            }
        }
    }
}
