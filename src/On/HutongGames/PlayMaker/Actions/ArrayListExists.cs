/*
 * Defines the hook types and events for wrapping the OnEnter, Reset and parameterless constructor
 * of ArrayListExists with MonoMod detours. A handler added to an event receives an orig delegate
 * for the original body and the instance as self. The event's add and remove pass the handler to
 * HookEndpointManager for the member found by reflection.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListExists
    {
        /// <summary>
        /// A hook calls orig_OnEnter to continue into the original OnEnter for the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListExists self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListExists self);

        /// <summary>
        /// The constructor delegate takes the instance being initialised as self, like the method
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListExists self);

        /// <summary>
        /// The hook runs in place of OnEnter. The original runs only if the hook calls orig(self),
        /// and it runs as many times as orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListExists self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup matches only a public OnEnter with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// A Reset hook that omits orig(self) stops the original Reset body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListExists self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                // Removal finds the registration by the delegate, so keep the instance that was
                // added.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// If a constructor hook skips orig(self), the original constructor body never runs for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListExists self);

        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are resolved with GetConstructor, because GetMethod does not return
                // them.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListExists).GetConstructor(new Type[0]), value);
            }
        }
    }
}
