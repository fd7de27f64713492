/*
 * Lets a caller rewrite the IL bodies of five members of the PlayMaker action type
 * uGuiSetAnimationTriggers: its parameterless constructor, Reset, OnEnter, DoSetValue and OnExit.
 * Each event accessor finds its target member through reflection on every add or remove. It hands
 * the ILContext.Manipulator to MonoMod's HookEndpointManager, calling Modify on subscribe and
 * Unmodify on unsubscribe. The class keeps no state of its own, because the registrations live in
 * the endpoint manager. Each call's type argument is the matching hook delegate from the On
 * namespace, and the lookups are the same as those in the On class, so both kinds of hook address
 * the same members.
 */
#pragma warning disable CS1591

using System;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static and without fields, so a manipulator added here changes the one shared method body
    /// rather than anything tied to a single action instance.
    /// </summary>
    public static class uGuiSetAnimationTriggers {

        /// <summary>
        /// An empty Type array makes GetConstructor match only the parameterless instance
        /// constructor, so a manipulator here edits what runs when that constructor builds an
        /// instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetConstructor(new Type[] { }), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("Reset", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("Reset", new Type[] { }), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnEnter", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// DoSetValue is not public, so this lookup passes NonPublic | Instance. The plain
        /// GetMethod(name, types) overload searches public members only and would not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unsubscribing repeats the same reflection lookup and passes the delegate to Unmodify, so
        /// pass the same manipulator delegate that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnExit", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetAnimationTriggers).GetMethod("OnExit", new Type[] { }), value);
        }
    }
}
