/*
 * Lets an ILContext.Manipulator be attached to, or detached from, the PlayMaker
 * GUILayoutVerticalSlider action's parameterless constructor, Reset or OnGUI. Each add accessor
 * resolves the target by reflection and hands it with the handler to HookEndpointManager.Modify.
 * Each remove does the same lookup and calls Unmodify.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutVerticalSlider
    {
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetConstructor(new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetConstructor(new Type[] { }), value); }
        /// <summary>
        /// Reset and OnGUI are found as public methods with an empty parameter list. If either
        /// signature changes, GetMethod returns null instead of a method.
        /// </summary>
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetMethod("Reset", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetMethod("Reset", new Type[] { }), value); }
        public static event ILContext.Manipulator OnGUI { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetMethod("OnGUI", new Type[] { }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetMethod("OnGUI", new Type[] { }), value); }
    }
}
