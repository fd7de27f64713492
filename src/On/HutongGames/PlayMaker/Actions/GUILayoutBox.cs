/*
 * Allows handlers to detour the game's GUILayoutBox action at its parameterless constructor, Reset
 * and OnGUI. Subscribing resolves the member by reflection and passes it with the handler to
 * HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. Each hook_ delegate
 * receives the orig_ delegate for the real member along with the instance, giving the handler
 * control over whether and when the original runs. No fields are kept here; HookEndpointManager
 * holds the registrations.
 */
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutBox
    {
        /// <summary>
        /// The original constructor as a hook sees it: a single instance argument, matching the
        /// parameterless constructor resolved below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        /// <summary>
        /// Handlers run on each construction through the parameterless constructor and stand in for
        /// it unless they call orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetConstructor(new Type[] {  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                // Remove gets the same method and handler pair as Add, so unsubscribe with the
                // handler instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        public static event hook_OnGUI OnGUI
        {
            add
            {
                // OnGUI is located as a public method with no parameters; reflection repeats the
                // lookup on every add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("OnGUI", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBox).GetMethod("OnGUI", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoking orig(self) runs the original constructor; the handler can act before or after
        /// that call, or leave it out to replace the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBox self);
    }
}
