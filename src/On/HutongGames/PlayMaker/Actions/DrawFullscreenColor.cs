/*
 * Provides runtime hook points for the PlayMaker DrawFullscreenColor action: its public
 * parameterless constructor, Reset and OnGUI. On-style events wrap a member, and each handler
 * receives an orig delegate for the original code along with the action instance. IL-style events
 * pass an ILContext.Manipulator that edits the member's instructions directly. HookEndpointManager
 * performs the registration, and each add or remove resolves its target afresh by reflection. To
 * undo a hook, pass the delegate instance that was added to the matching remove.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HutongGames;
using On;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions {
    public static class DrawFullscreenColor {
        /// <summary>
        /// Delegate form of the original constructor; a hook calls it with self to run normal
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);
        /// <summary>
        /// The constructor lookup uses an empty Type array, so the hook attaches to the public
        /// parameterless constructor only.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetConstructor(new Type[] { }), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);
        /// <summary>
        /// A Reset hook may change fields on self after orig(self) returns so that its values
        /// override those Reset assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("Reset", new Type[] {  }), value);
        }
        
        /// <summary>
        /// Delegate form of the original OnGUI; calling it with self performs the action's own GUI
        /// drawing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);
        /// <summary>
        /// A handler placed here runs each time OnGUI is called on any DrawFullscreenColor
        /// instance; it can draw before or after orig(self), or skip the original drawing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.DrawFullscreenColor self);
        /// <summary>
        /// OnGUI is found by name and an empty parameter list on each subscribe and unsubscribe.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("OnGUI", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("OnGUI", new Type[] {  }), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static class DrawFullscreenColor {
        /// <summary>
        /// Subscribing edits the constructor body's instructions through the manipulator instead of
        /// wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Changes made by this manipulator are written into OnGUI itself; removing the same
        /// manipulator takes them out again.
        /// </summary>
        public static event ILContext.Manipulator OnGUI {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("OnGUI", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DrawFullscreenColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.DrawFullscreenColor).GetMethod("OnGUI", new Type[] {  }), value);
        }
    }
}
