/*
 * Publishes IL-manipulation events for the ListenForLeft action class, one each for its
 * no-argument constructor, Reset, OnEnter and OnUpdate. Adding a manipulator calls
 * HookEndpointManager.Modify on the method found by reflection, so the manipulator can change that
 * method's instruction stream. Removing one calls Unmodify with the same lookup. The generic
 * argument of each call is the hook_ delegate declared in the On-side ListenForLeft class, which
 * ties each IL event to the On-side delegate for the same method.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ListenForLeft
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// GetMethod runs again on every add and every remove, and the empty Type array restricts
        /// it to a public Reset that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Unsubscribing should pass the same manipulator that was added, since Unmodify receives
        /// exactly the delegate given to -= together with the same OnUpdate lookup.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForLeft.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForLeft).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
