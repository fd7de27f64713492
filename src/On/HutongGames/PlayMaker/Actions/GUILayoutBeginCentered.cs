/*
 * Detours three members of the game's GUILayoutBeginCentered action, namely the parameterless
 * constructor, Reset and OnGUI, so that a handler runs in their place. Subscribing passes the
 * reflected MethodBase and the handler to HookEndpointManager.Add, and unsubscribing passes the
 * same pair to Remove. Each hook_ delegate receives an orig_ delegate for the underlying member
 * plus the instance, which lets the handler decide whether and when the original body runs. The
 * IL-namespace class of the same name uses these hook_ types as its generic arguments.
 */
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GUILayoutBeginCentered
    {
        /// <summary>
        /// Shape of the original member as seen by a hook: the action instance is its only
        /// argument, matching the parameterless constructor and no-argument methods resolved below.
        /// EditorBrowsable Never hides it from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);
        /// <summary>
        /// The handler runs whenever an instance is built through the parameterless constructor; if
        /// it never calls orig, the constructor body is skipped.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                // Remove is given the same method and handler pair as Add, so unsubscribe with the
                // handler instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetConstructor(new Type[] {  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);
        /// <summary>
        /// OnGUI is resolved as a public method with no parameters; reflection repeats this lookup
        /// on every add and remove.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("OnGUI", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(
                    (MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered).GetMethod("OnGUI", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// A handler keeps the original behaviour by calling orig(self); it may run its own code
        /// before or after that call, or omit it to replace the member entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutBeginCentered self);
    }
}
