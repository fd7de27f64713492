/*
 * Provides ILContext.Manipulator events for five members of the SetGravity action: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoSetGravity. Each add
 * accessor resolves its member by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify, typed by the matching hook delegate from the On-namespace SetGravity
 * class. Each remove accessor resolves the member again and calls Unmodify. The public members are
 * found with the default public search, while DoSetGravity needs explicit binding flags.
 */
#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetGravity {
        /// <summary>
        /// Add a manipulator to the constructor of SetGravity.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An empty Type array restricts GetConstructor to the public constructor taking no
            // arguments.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGravity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGravity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a manipulator to the method Reset of SetGravity.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGravity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGravity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a manipulator to the method OnEnter of SetGravity.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // OnEnter and OnUpdate below use the same public, parameterless lookup as Reset.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGravity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGravity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnEnter", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a manipulator to the method OnUpdate of SetGravity.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGravity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGravity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnUpdate", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a manipulator to the method DoSetGravity of SetGravity.
        /// </summary>
        public static event ILContext.Manipulator DoSetGravity {
            // The two-argument GetMethod overload searches public members only and would not find
            // DoSetGravity. This call therefore passes Instance | NonPublic, a null binder, an
            // empty parameter list and null modifiers to match the non-public parameterless
            // instance method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGravity.hook_DoSetGravity>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("DoSetGravity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Removal must use the identical flags and signature so that Unmodify is handed the
            // same method that Modify was.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGravity.hook_DoSetGravity>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("DoSetGravity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
