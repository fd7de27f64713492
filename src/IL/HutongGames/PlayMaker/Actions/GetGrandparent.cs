/*
 * Exposes IL manipulator events for the constructor, Reset and OnEnter of the GetGrandparent
 * action. Each subscription forwards the handler and the member found by reflection to
 * HookEndpointManager.Modify, and each unsubscription forwards them to Unmodify. The registrations
 * live in HookEndpointManager, not in this class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetGrandparent
    {
        /// <summary>
        /// Targets the public constructor with no parameters, so a manipulator here edits the code
        /// that runs when an instance is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                // Removal is matched by the delegate passed, so unsubscribe with the same instance
                // that was subscribed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetConstructor(new Type[0] { }), value);
            }
        }

        /// <summary>
        /// Reset is found by name among public methods, using the overload with an empty parameter
        /// list.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// OnEnter uses the same public, parameterless lookup. The add and remove accessors resolve
        /// it identically, so they act on one method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetGrandparent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }
    }
}
