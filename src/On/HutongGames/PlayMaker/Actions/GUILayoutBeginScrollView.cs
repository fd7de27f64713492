/*
 * Lets handlers detour the game's GUILayoutBeginScrollView action at its parameterless
 * constructor, Reset and OnGUI. Each event's add accessor reflects the target member and hands it
 * with the handler to HookEndpointManager.Add; the remove accessor looks it up again and calls
 * Remove with the same pair. A hook_ delegate is given the orig_ delegate and the instance, so the
 * handler controls whether the original code runs and what happens around it. The IL-namespace
 * class of the same name uses these hook_ types as its type arguments.
 */
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutBeginScrollView
    {
        /// <summary>
        /// Represents the original constructor to a hook; the instance is the sole argument since
        /// only the parameterless constructor is hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);
        /// <summary>
        /// Handlers run on every construction through the parameterless constructor; not calling
        /// orig skips the original body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetConstructor(new Type[] {  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                // Remove is passed the same method and handler as Add, so unsubscribe with the
                // identical handler instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);
        public static event hook_OnGUI OnGUI
        {
            add
            {
                // OnGUI matches only as a public, parameterless method; the lookup is performed
                // anew on each subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("OnGUI", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView).GetMethod("OnGUI", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// The handler receives orig and self; invoking orig(self) runs the original, and the
        /// handler may add work before or after it or drop it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginScrollView self);
    }
}
