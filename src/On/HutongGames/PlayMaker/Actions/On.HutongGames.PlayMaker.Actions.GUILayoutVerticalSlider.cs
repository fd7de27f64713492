/*
 * Lets code run around the PlayMaker GUILayoutVerticalSlider action's parameterless constructor,
 * Reset and OnGUI. Each of these members has three parts: an orig delegate matching the original
 * call, a hook delegate that receives that orig plus the instance, and an event. The event's add
 * passes the handler and the reflected member to HookEndpointManager.Add, and its remove calls
 * Remove. A handler decides whether the original body runs by calling orig(self); leaving that
 * call out skips it.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutVerticalSlider
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion. They stay
        /// public because handlers must be able to name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider self);

        /// <summary>
        /// The constructor hook runs when an instance is built, so a handler sees self before or
        /// after the constructor body runs, depending on where it calls orig.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetConstructor(new Type[] { }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetConstructor(new Type[] { }), value); }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider self);

        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetMethod("Reset", new Type[] { }), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetMethod("Reset", new Type[] { }), value); }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider self);

        /// <summary>
        /// OnGUI is found as a public method with no parameters.
        /// </summary>
        public static event hook_OnGUI OnGUI { add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetMethod("OnGUI", new Type[] { }), value); remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutVerticalSlider).GetMethod("OnGUI", new Type[] { }), value); }
    }
}
