/*
 * Provides runtime hooks on the parameterless constructor, Reset and OnEnter of the game's
 * PlayerDataBoolTrueAndFalse action. Subscribing in the On class wraps a method so the handler
 * decides whether and when the original runs through orig(self). Subscribing in the IL class
 * applies an ILContext.Manipulator to the method body. Every accessor looks up its target by
 * reflection, then calls HookEndpointManager with that target and the handler.
 */
namespace On.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// Detour events for PlayerDataBoolTrueAndFalse; each handler gets the original method plus the
    /// instance it was called on.
    /// </summary>
    public static class PlayerDataBoolTrueAndFalse {
        /// <summary>
        /// The empty Type array selects the constructor with no arguments. A handler that does not
        /// call orig(self) leaves the object unconstructed by its own body.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Reset must be public and take no parameters to be found by this GetMethod overload.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Detours OnEnter; code before orig(self) runs ahead of the original logic and code after
        /// it runs once that logic returns.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Original constructor delegate: calling it runs the real constructor body on the instance
        /// passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
        /// <summary>
        /// Handler signature for the ctor event: the orig delegate, then the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
        /// <summary>
        /// Original Reset; its only argument is the instance, so any parameters a handler changes
        /// must live on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
        /// <summary>
        /// Handler type for OnEnter: the orig delegate is its first argument and the instance its
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// IL-editing counterparts of the On events, with one manipulator event per target method.
    /// </summary>
    public static class PlayerDataBoolTrueAndFalse {
        /// <summary>
        /// The manipulator edits the parameterless constructor; Modify is typed with the matching
        /// On hook_ctor delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// The Reset lookup matches the one in On.Reset, so both kinds of hook resolve to the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// OnEnter's body is rewritten through the manipulator; removing the event with the same
        /// manipulator calls Unmodify to undo the edit.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTrueAndFalse).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
    }
}
