#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks wrap the SetGUIBackgroundColor steps, which are the constructor, Reset and OnGUI. Each
    /// handler decides whether the original body runs by calling orig.
    /// </summary>
    public static class SetGUIBackgroundColor {
        /// <summary>
        /// Add a hook to the constructor of SetGUIBackgroundColor.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless constructor is hooked. Removing needs the same delegate
            // instance that was added.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a hook to the method Reset of SetGUIBackgroundColor.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a hook to the method OnGUI of SetGUIBackgroundColor.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            // OnGUI is matched as a public method with no parameters. Leaving out the orig call
            // drops the original background colour step.
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("OnGUI", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("OnGUI", new Type[] {  }), value);
        }
        /// <summary>
        /// Delegate of orig_OnGUI.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGUIBackgroundColor.OnGUI"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);
        /// <summary>
        /// Delegate of hook_OnGUI.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);
        /// <summary>
        /// Delegate of orig_Reset.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGUIBackgroundColor.Reset"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);
        /// <summary>
        /// Delegate of hook_Reset.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);
        /// <summary>
        /// Delegate of orig_ctor.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGUIBackgroundColor.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);
        /// <summary>
        /// Delegate of hook_ctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor self);
    }
}
