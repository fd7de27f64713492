/*
 * Exposes runtime hooks for the parameterless constructor, Reset and OnEnter of the game's
 * PlayerDataBoolTest action. Events in the On namespace detour each method through a handler that
 * gets the original as orig plus the instance. Events in the IL namespace instead pass an
 * ILContext.Manipulator that rewrites the method body. Each accessor resolves its target by
 * reflection on every add and remove, then hands it to HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// Detour events for PlayerDataBoolTest; every target is looked up with an empty parameter-type
    /// array, so only the overloads that take no parameters are hooked.
    /// </summary>
    public static class PlayerDataBoolTest {
        /// <summary>
        /// Runs the handler in place of the no-argument constructor. The handler must invoke
        /// orig(self) for the constructor's own work to happen.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Public Reset only, since GetMethod(string, Type[]) does not search non-public members.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// A handler on OnEnter can change what happens when the action is entered; if it leaves
        /// out orig(self), the original logic does not run.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Original constructor as a callable delegate; its only argument is the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        /// <summary>
        /// Signature a ctor handler must match: the orig delegate first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        /// <summary>
        /// Original OnEnter as handlers receive it: it returns nothing, so a handler can only act
        /// through the instance's state or side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
        /// <summary>
        /// Handler type for OnEnter: the orig delegate comes before the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// IL-editing events for the same three PlayerDataBoolTest methods; a manipulator changes the
    /// instructions of the method body.
    /// </summary>
    public static class PlayerDataBoolTest {
        /// <summary>
        /// Keyed to the On hook_ctor delegate type of the same class, so the IL edit and any detour
        /// refer to the same constructor signature.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Uses the same public, parameterless Reset lookup as the On.Reset event.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Removing the event with the same manipulator calls Unmodify, which undoes its edit to
        /// OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolTest.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolTest).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
    }
}
