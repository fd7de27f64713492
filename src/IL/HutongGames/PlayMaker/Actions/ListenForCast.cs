/*
 * Provides IL-editing events for the ListenForCast action: its parameterless constructor and the
 * parameterless Reset, OnEnter, OnUpdate and CheckForInput methods. Each add accessor resolves the
 * target with reflection and registers the manipulator through HookEndpointManager.Modify. The
 * remove accessor resolves the same target and calls Unmodify. Nothing is stored in this class;
 * every manipulator added or removed here goes through HookEndpointManager. Each event is typed
 * against the matching On-side hook delegate, so IL and On hooks for one method line up by name.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ListenForCast {
        /// <summary>
        /// A manipulator added here receives an ILContext for the public parameterless constructor
        /// and can change the instructions that run whenever such an instance is created.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetConstructor(new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetConstructor(new global::System.Type[]{}), value);
        }

        /// <summary>
        /// The target is found with GetMethod using an empty Type array, so only the public,
        /// argument-free Reset is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("Reset", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("Reset", new global::System.Type[]{}), value);
        }

        /// <summary>
        /// Modify is called with hook_OnEnter as its type argument, tying this IL edit to the same
        /// method that the On event of that name detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnEnter", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnEnter", new global::System.Type[]{}), value);
        }

        /// <summary>
        /// The IL edit registered here targets the OnUpdate body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("OnUpdate", new global::System.Type[]{}), value);
        }

        /// <summary>
        /// CheckForInput also has a matching On event, so it can be rewritten in IL or wrapped from
        /// the On side. It must be public and take no arguments for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckForInput {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ListenForCast.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("CheckForInput", new global::System.Type[]{}), value);
            // Removal goes through Unmodify with the delegate given to Modify, so unsubscribing
            // with a different delegate instance does not undo the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ListenForCast.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForCast).GetMethod("CheckForInput", new global::System.Type[]{}), value);
        }

    }
}
