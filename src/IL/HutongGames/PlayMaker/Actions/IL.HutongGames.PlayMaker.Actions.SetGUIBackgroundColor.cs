/*
 * Exposes IL-rewrite points for three members of the SetGUIBackgroundColor action as static events
 * typed ILContext.Manipulator: its parameterless constructor, Reset and OnGUI. Subscribing
 * resolves the member through reflection and registers the handler with
 * HookEndpointManager.Modify, tagged with the corresponding hook delegate type from the On
 * namespace. Unsubscribing resolves the member again and calls Unmodify. Every lookup happens
 * inside an accessor, so the class stores nothing.
 */
#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetGUIBackgroundColor {
        /// <summary>
        /// Add a manipulator to the constructor of SetGUIBackgroundColor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array selects the public no-argument constructor, and the remove
            // accessor below does the same lookup, so add and remove point at one target.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGUIBackgroundColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGUIBackgroundColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a manipulator to the method Reset of SetGUIBackgroundColor.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGUIBackgroundColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGUIBackgroundColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a manipulator to the method OnGUI of SetGUIBackgroundColor.
        /// </summary>
        public static event ILContext.Manipulator OnGUI {
            // GetMethod given only a name and parameter types searches public members, so OnGUI is
            // found only if it is public and parameterless.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGUIBackgroundColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("OnGUI", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGUIBackgroundColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIBackgroundColor).GetMethod("OnGUI", new Type[] {  }), value);
        }
    }
}
