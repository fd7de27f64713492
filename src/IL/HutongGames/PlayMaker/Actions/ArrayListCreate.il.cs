/*
 * Exposes one static event per member of the target ArrayListCreate action class so that IL
 * manipulators can be attached to its parameterless constructor and to its Reset, OnEnter, OnExit
 * and DoAddPlayMakerArrayList methods. Subscribing passes the manipulator and the reflected method
 * to MonoMod's HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL.
 * Unsubscribing passes the same pair to Unmodify. Every accessor resolves its target by reflection
 * each time it runs, so add and remove reach the same method only while its name and empty
 * parameter list match what is written here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListCreate
    {
        /// <summary>
        /// The generic argument is the matching hook delegate type from the
        /// On.HutongGames.PlayMaker.Actions.ArrayListCreate class. This ties this IL endpoint to
        /// the detour hooks declared there for the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Detaching repeats the constructor lookup from add and hands the given
                // manipulator to Unmodify. Keep the delegate that was subscribed so it can be
                // passed here.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnExit", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("OnExit", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator DoAddPlayMakerArrayList
        {
            add
            {
                // The constructor and the three public methods are found with the plain
                // GetMethod(string, Type[]) or GetConstructor overloads, which search public
                // members only. DoAddPlayMakerArrayList is not public, so it needs NonPublic |
                // Instance binding flags together with an explicit empty parameter list.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_DoAddPlayMakerArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("DoAddPlayMakerArrayList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListCreate.hook_DoAddPlayMakerArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCreate).GetMethod("DoAddPlayMakerArrayList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
