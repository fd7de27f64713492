/*
 * Static events on this class let a caller subscribe ILContext.Manipulator handlers that rewrite
 * the IL of the SetGUIColor action's parameterless constructor, Reset or OnGUI. Adding a handler
 * looks up the target with reflection and calls HookEndpointManager.Modify, typed by the
 * On-namespace hook delegate for the same member. Removing a handler looks the target up again and
 * calls Unmodify.
 */
#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetGUIColor {
        /// <summary>
        /// Add a manipulator to the constructor of SetGUIColor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGUIColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGUIColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a manipulator to the method Reset of SetGUIColor.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Reset is looked up by name with no parameter types, so only a public parameterless
            // overload qualifies.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGUIColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGUIColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a manipulator to the method OnGUI of SetGUIColor.
        /// </summary>
        public static event ILContext.Manipulator OnGUI {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGUIColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("OnGUI", new Type[] {  }), value);
            // Unsubscribe with the same delegate instance that was subscribed, since Unmodify
            // receives only the target and that delegate.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGUIColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIColor).GetMethod("OnGUI", new Type[] {  }), value);
        }
    }
}
