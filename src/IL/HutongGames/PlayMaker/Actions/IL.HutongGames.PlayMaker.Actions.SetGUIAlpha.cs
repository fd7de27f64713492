/*
 * Lets callers rewrite the IL of the SetGUIAlpha action's parameterless constructor, Reset and
 * OnGUI by subscribing ILContext.Manipulator handlers to static events. Each add accessor finds
 * its target by reflection and passes it, with the handler, to HookEndpointManager.Modify. Each
 * remove accessor repeats the lookup and calls Unmodify. The type argument on both calls is the
 * matching hook delegate from the On-namespace class of the same name.
 */
#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetGUIAlpha {
        /// <summary>
        /// Add a manipulator to the constructor of SetGUIAlpha.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only the public constructor that
            // takes no parameters.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGUIAlpha.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetConstructor(new Type[] {  }), value);
            // Removal redoes the reflection lookup instead of caching it, so Unmodify gets the
            // same target that Modify received.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGUIAlpha.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a manipulator to the method Reset of SetGUIAlpha.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The empty Type array limits the match to a public Reset overload with no parameters.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGUIAlpha.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGUIAlpha.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a manipulator to the method OnGUI of SetGUIAlpha.
        /// </summary>
        public static event ILContext.Manipulator OnGUI {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGUIAlpha.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("OnGUI", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGUIAlpha.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIAlpha).GetMethod("OnGUI", new Type[] {  }), value);
        }
    }
}
