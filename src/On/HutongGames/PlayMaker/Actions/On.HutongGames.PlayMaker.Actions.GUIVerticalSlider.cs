/*
 * Wraps the PlayMaker GUIVerticalSlider action's parameterless constructor, Reset and OnGUI with
 * detour hooks. Each member follows one pattern: orig_X describes the original call, and hook_X
 * takes that orig as its first parameter. The X event forwards subscriptions to
 * HookEndpointManager.Add and Remove for the member looked up by reflection. The
 * IL.GUIVerticalSlider events name these hook types as their generic argument.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUIVerticalSlider
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider self);

        /// <summary>
        /// A handler must call orig(self) if the constructor should still run. Calling it twice
        /// runs the constructor body twice on the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUIVerticalSlider self);

        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetConstructor(new Type[] { }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetConstructor(new Type[] { }), value); }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUIVerticalSlider self);

        /// <summary>
        /// The lookup matches only a public Reset that takes no parameters.
        /// </summary>
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetMethod("Reset", new Type[] { }), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetMethod("Reset", new Type[] { }), value); }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUIVerticalSlider self);

        /// <summary>
        /// Every add and remove runs the reflection lookup again rather than reusing a stored
        /// MethodInfo.
        /// </summary>
        public static event hook_OnGUI OnGUI { add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetMethod("OnGUI", new Type[] { }), value); remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIVerticalSlider).GetMethod("OnGUI", new Type[] { }), value); }
    }
}
