/*
 * Lets callers rewrite, at runtime, the IL of five members of the PlayMaker FindClosest action:
 * its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoFindClosest. Each
 * event finds its target method through reflection. On add it passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify, and on remove it passes it to Unmodify.
 * Subscribing with += applies the edit. Unsubscribing with -= must pass the same delegate
 * instance, so the manager can find that manipulator and undo it.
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
    public static class FindClosest
    {
        /// <summary>
        /// Targets the public constructor with no parameters. The body the manipulator sees is the
        /// compiled constructor, which also contains any field initializers, so edits there affect
        /// how every new instance is set up.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindClosest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindClosest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindClosest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindClosest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// The lookup with Type.EmptyTypes and default binding flags matches only a public OnEnter
        /// that takes no arguments. An overload with parameters would not be the one edited.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindClosest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindClosest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindClosest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindClosest.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// DoFindClosest is not public, so the lookup adds NonPublic | Instance. The empty Type
        /// array limits it to the overload with no parameters, the same lookup the On-side event
        /// uses.
        /// </summary>
        public static event ILContext.Manipulator DoFindClosest
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindClosest.hook_DoFindClosest>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("DoFindClosest", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The method is resolved again here with the identical call, so removal addresses
                // the same method that add registered the manipulator against.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindClosest.hook_DoFindClosest>(typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("DoFindClosest", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
