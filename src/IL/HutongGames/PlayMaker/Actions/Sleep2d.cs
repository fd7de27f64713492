/*
 * Applies the same pattern to the Sleep2d action. Each event passes an ILContext.Manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The target is the parameterless
 * constructor, public Reset or OnEnter, or the non-public DoSleep instance method, resolved by
 * reflection on every call.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class Sleep2d {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>
        /// DoSleep is looked up among non-public instance methods only, with an empty parameter
        /// list. It must therefore stay non-public, non-static and parameterless for the lookup to
        /// match.
        /// </summary>
        public static event ILContext.Manipulator DoSleep {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep2d.hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("DoSleep", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Adding and removing each repeat the lookup, so both calls resolve the same method as
            // long as the target type is unchanged.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep2d.hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep2d).GetMethod("DoSleep", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
