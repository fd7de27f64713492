/*
 * Offers detour events for the parameterless constructor, Reset and OnGUI of the game's
 * GUILayoutBeginHorizontal action. Adding a handler resolves the member by reflection and
 * registers it with HookEndpointManager.Add, while removing resolves it again and calls Remove.
 * Every hook_ delegate takes an orig_ delegate plus the action instance, so a handler can wrap,
 * alter or skip the original member. These hook_ types also serve as the generic arguments of the
 * IL-namespace class with the same name, keeping both kinds of hook aimed at the same endpoints.
 */
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutBeginHorizontal
    {
        /// <summary>
        /// Delegate form of the original constructor: it takes only the instance, because the
        /// constructor hooked here has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);
        /// <summary>
        /// Fires when a GUILayoutBeginHorizontal is created through its parameterless constructor;
        /// the handler replaces that constructor unless it invokes orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetConstructor(new Type[] {  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with an empty Type array accepts only a public Reset that takes no
                // arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);
        public static event hook_OnGUI OnGUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("OnGUI", new Type[] {  }), value);
            }
            remove
            {
                // Undoing a detour needs the handler instance that was added, because Remove
                // receives that delegate together with the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal).GetMethod("OnGUI", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Call orig(self) inside the handler to run the original constructor; code before or after
        /// the call wraps it, and leaving it out replaces the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginHorizontal self);
    }
}
