#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks wrap the SetGUIColor steps, which are the constructor, Reset and OnGUI. The original
    /// body runs only when a handler calls orig.
    /// </summary>
    public static class SetGUIColor {
        /// <summary>
        /// Add a hook to the constructor of SetGUIColor.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor. Unhook with the same delegate instance that was
            // added.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a hook to the method Reset of SetGUIColor.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a hook to the method OnGUI of SetGUIColor.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            // OnGUI is looked up as a public method with no parameters. A handler replaces the
            // drawing step unless it calls orig.
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("OnGUI", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("OnGUI", new Type[] {  }), value);
        }
        /// <summary>
        /// Delegate of orig_OnGUI.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGUIColor.OnGUI"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUIColor self);
        /// <summary>
        /// Delegate of hook_OnGUI.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUIColor self);
        /// <summary>
        /// Delegate of orig_Reset.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGUIColor.Reset"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUIColor self);
        /// <summary>
        /// Delegate of hook_Reset.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUIColor self);
        /// <summary>
        /// Delegate of orig_ctor.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGUIColor.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUIColor self);
        /// <summary>
        /// Delegate of hook_ctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUIColor self);
    }
}
