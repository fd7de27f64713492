/*
 * Provides IL-manipulation events for the ListenForDash action: its parameterless constructor and
 * its Reset, OnEnter and OnUpdate methods. Subscribing hands the manipulator to
 * HookEndpointManager.Modify for the reflected method, and unsubscribing hands it to Unmodify. The
 * class holds no state between these calls; HookEndpointManager keeps the registrations.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ListenForDash {
        /// <summary>
        /// An empty Type array limits GetConstructor to the public constructor without parameters.
        /// A manipulator added here sees that constructor through its ILContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForDash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetConstructor(new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForDash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetConstructor(new global::System.Type[]{}), value);
        }

        /// <summary>
        /// Reset is resolved by name with no parameter types, so only a public, argument-free
        /// overload is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForDash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("Reset", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForDash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("Reset", new global::System.Type[]{}), value);
        }

        /// <summary>
        /// The generic argument names the On-side hook_OnEnter delegate for the same method that
        /// this IL event targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForDash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnEnter", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForDash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }

        /// <summary>
        /// To undo this edit, remove the same manipulator delegate that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForDash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForDash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDash).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }

    }
}
