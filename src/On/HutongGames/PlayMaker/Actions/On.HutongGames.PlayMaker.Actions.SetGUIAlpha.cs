#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks wrap the SetGUIAlpha steps, which are the constructor, Reset and OnGUI. The original
    /// body runs only when a handler calls orig.
    /// </summary>
    public static class SetGUIAlpha {
        /// <summary>
        /// Add a hook to the constructor of SetGUIAlpha.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor. Unhook with the same delegate instance that was
            // added.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a hook to the method Reset of SetGUIAlpha.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a hook to the method OnGUI of SetGUIAlpha.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            // The OnGUI lookup needs a public method with no parameters. A handler runs in place
            // of the drawing step and must call orig to keep the original drawing.
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("OnGUI", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("OnGUI", new Type[] {  }), value);
        }
        /// <summary>
        /// Delegate of orig_OnGUI.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGUIAlpha.OnGUI"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);
        /// <summary>
        /// Delegate of hook_OnGUI.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);
        /// <summary>
        /// Delegate of orig_Reset.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGUIAlpha.Reset"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);
        /// <summary>
        /// Delegate of hook_Reset.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);
        /// <summary>
        /// Delegate of orig_ctor.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGUIAlpha.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);
        /// <summary>
        /// Delegate of hook_ctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUIAlpha self);
    }
}
