/*
 * Exposes IL manipulation points for five members of the PlayMaker AnimateColor action: the
 * parameterless constructor, Reset, OnEnter, UpdateVariableValue and OnUpdate. Subscribing an
 * ILContext.Manipulator passes it to MonoMod's HookEndpointManager.Modify, together with the
 * target member found by reflection, so the callback can rewrite that member's IL. Unsubscribing
 * repeats the same lookup and passes the delegate to Unmodify. The generic argument on each call
 * is the matching hook delegate type from the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using IL;
using Mono.Cecil.Cil;
namespace IL.HutongGames.PlayMaker.Actions {
    public static class AnimateColor {
        public static event ILContext.Manipulator ctor {
            // An empty Type array selects the parameterless constructor, and this GetConstructor
            // overload sees only public constructors.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetConstructor(new Type[] { }), value);
            // Removal repeats the reflection lookup and has to be given the very delegate instance
            // that was added, or Unmodify has nothing to match.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event ILContext.Manipulator UpdateVariableValue {
            // UpdateVariableValue is looked up with NonPublic | Instance because the plain
            // GetMethod(string, Type[]) overload used for the other members searches public
            // members only.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateColor.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("UpdateVariableValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateColor.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("UpdateVariableValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateColor).GetMethod("OnUpdate", new Type[] { }), value);
        }
    }
}
