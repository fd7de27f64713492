/*
 * Provides IL-manipulation events for the PlayMaker GUIVerticalSlider action's parameterless
 * constructor, Reset and OnGUI. Each event pairs HookEndpointManager.Modify on add with Unmodify
 * on remove, for the member resolved by reflection.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUIVerticalSlider
    {
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIVerticalSlider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetConstructor(new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIVerticalSlider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetConstructor(new Type[] { }), value); }

        /// <summary>
        /// This event body is split over several lines but works like the others: a manipulator
        /// added here rewrites the public, parameterless Reset method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIVerticalSlider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetMethod("Reset", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIVerticalSlider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetMethod("Reset", new Type[] { }), value); }
        /// <summary>
        /// The generic argument names the hook_OnGUI delegate from On.GUIVerticalSlider, which ties
        /// this event to the OnGUI signature declared there.
        /// </summary>
        public static event ILContext.Manipulator OnGUI { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIVerticalSlider.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetMethod("OnGUI", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIVerticalSlider.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetMethod("OnGUI", new Type[] { }), value); }
    }
}
