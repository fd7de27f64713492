/*
 * Exposes AnimateFloatV2's constructor, Reset, OnEnter, OnExit and OnUpdate as events. Each
 * event's add forwards an ILContext.Manipulator to HookEndpointManager.Modify for the matching
 * public parameterless member, and its remove calls Unmodify with the same target. The generic
 * argument is the corresponding hook delegate declared in the
 * On.HutongGames.PlayMaker.Actions.AnimateFloatV2 class.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using IL;
using Mono.Cecil.Cil;
namespace IL.HutongGames.PlayMaker.Actions {
    public static class AnimateFloatV2 {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFloatV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFloatV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFloatV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFloatV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            // GetMethod with a name and an empty Type array matches only a public method taking no
            // parameters, so an added overload with parameters would not change which method is
            // targeted.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFloatV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFloatV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnExit {
            // Each add and each remove performs a fresh reflection lookup, so a manipulator can be
            // taken off only by passing the identical delegate instance it was added with.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFloatV2.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnExit", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFloatV2.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnExit", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateFloatV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateFloatV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFloatV2).GetMethod("OnUpdate", new Type[] { }), value);
        }
    }
}
