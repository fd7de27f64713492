/*
 * Offers IL-manipulation events for the PlayMaker GUITooltip action's parameterless constructor,
 * Reset and OnGUI. Subscribing calls HookEndpointManager.Modify with the member found by
 * reflection and the handler. Unsubscribing calls Unmodify with the same lookup, typed by the hook
 * delegates of the On.GUITooltip class.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUITooltip
    {
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUITooltip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetConstructor(new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUITooltip.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetConstructor(new Type[] { }), value); }
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUITooltip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetMethod("Reset", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUITooltip.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetMethod("Reset", new Type[] { }), value); }
        /// <summary>
        /// A manipulator added here edits the IL of OnGUI itself, whereas a handler on the
        /// On.GUITooltip OnGUI event wraps the call around the original body.
        /// </summary>
        public static event ILContext.Manipulator OnGUI { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUITooltip.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetMethod("OnGUI", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUITooltip.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUITooltip).GetMethod("OnGUI", new Type[] { }), value); }
    }
}
