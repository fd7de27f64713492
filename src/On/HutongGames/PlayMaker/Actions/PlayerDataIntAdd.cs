/*
 * Exposes detour hooks for the parameterless constructor, Reset and OnEnter of the game's
 * PlayerDataIntAdd action. Each event resolves its target by reflection and registers or removes
 * the handler through HookEndpointManager. A handler gets the original as orig and runs it only by
 * calling orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// Detour events for PlayerDataIntAdd; each target is looked up with an empty parameter-type
    /// array.
    /// </summary>
    public static class PlayerDataIntAdd {
        /// <summary>
        /// Hooks the constructor that takes no arguments; the handler should call orig(self) so
        /// construction still happens.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// GetMethod(string, Type[]) only finds a public Reset with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// A handler on OnEnter can run code around the original or replace it by not calling
        /// orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Original constructor as a delegate that takes the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
        /// <summary>
        /// Handler type for OnEnter: the orig delegate first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd self);
    }
}
