/*
 * Supplies detour events for three members of the game's GUILayoutBeginVertical action: the
 * parameterless constructor, Reset and OnGUI. On add, reflection finds the member and
 * HookEndpointManager.Add receives it with the handler; on remove, the same lookup feeds Remove.
 * Each hook_ delegate gets an orig_ delegate for the real member and the instance, so the handler
 * may call through, change what happens around the call, or skip it. The same hook_ types are the
 * generic arguments of the matching IL-namespace class.
 */
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutBeginVertical
    {
        /// <summary>
        /// Delegate for the original constructor with the instance as its only parameter, mirroring
        /// the parameterless constructor that is hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        /// <summary>
        /// Triggered for each instance created via the parameterless constructor; omitting the orig
        /// call leaves the constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetConstructor(new Type[] {  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        public static event hook_Reset Reset
        {
            add
            {
                // Only a public Reset with no parameters satisfies this lookup, which is repeated
                // whenever a handler is added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        public static event hook_OnGUI OnGUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("OnGUI", new Type[] {  }), value);
            }
            remove
            {
                // Pass the handler instance that was added; Remove is given that delegate and the
                // method to locate the detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical).GetMethod("OnGUI", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the original constructor; work placed before or after the call
        /// wraps it, and skipping the call replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginVertical self);
    }
}
