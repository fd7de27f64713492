#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ListenForBackdash {
        /// <summary>
        /// A manipulator added here receives an ILContext for the constructor and can rewrite its
        /// instructions. An empty Type array makes GetConstructor match only the public constructor
        /// that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetConstructor(new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetConstructor(new global::System.Type[]{}), value);
        }

        /// <summary>
        /// The reflection lookup must find a public method named Reset with no parameters. An
        /// overload that takes arguments is never selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("Reset", new global::System.Type[]{}), value);
            // Unmodify takes the delegate that was given to Modify, so keep a reference to it
            // instead of passing a fresh lambda.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("Reset", new global::System.Type[]{}), value);
        }

        /// <summary>
        /// The type argument is the On-side hook_OnEnter delegate for this same method, so each
        /// method pairs an IL event with an On event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnEnter", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }

        /// <summary>
        /// The edit applies to the OnUpdate body found by name with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForBackdash.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }

    }
}
