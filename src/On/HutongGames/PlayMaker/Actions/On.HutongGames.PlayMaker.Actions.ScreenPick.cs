/*
 * Lets callers wrap the ScreenPick action's constructor, Reset, OnEnter, OnUpdate and DoScreenPick
 * with hooks, exposed as static events. Adding a handler reflects the target and registers it
 * through HookEndpointManager.Add; removing repeats the lookup and calls Remove. Each hook_
 * delegate receives an orig_ delegate plus the action instance, and decides whether, when and how
 * often the original runs by calling orig(self). This static class shares its name with the game
 * type, so the real type is always reached through the global:: prefix, while a bare ScreenPick
 * here means this class.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class ScreenPick
    {
        /// <summary>
        /// A handler attached here runs in place of the parameterless constructor and receives the
        /// original as its orig argument. Detach it with the same delegate instance that was
        /// attached.
        /// </summary>
        public static event ScreenPick.hook_ctor ctor
        {
            add
            {
                // ScreenPick.hook_ctor resolves to the nested delegate below, not to the game
                // type. The constructor is selected by an empty Type array, so only the public
                // parameterless one is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenPick.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetConstructor(new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                // Remove is given the same reflected constructor and delegate type as Add, so the
                // manager can find and drop the matching hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenPick.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetConstructor(new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event ScreenPick.hook_Reset Reset
        {
            add
            {
                // Reset is found as a public method with no parameters, and the handler is
                // registered against that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenPick.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("Reset", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenPick.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("Reset", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event ScreenPick.hook_OnEnter OnEnter
        {
            add
            {
                // An OnEnter hook wraps every call to OnEnter on any ScreenPick instance. The
                // handler can tell which instance is involved only through self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenPick.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnEnter", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenPick.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnEnter", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event ScreenPick.hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate hooks run on every call to OnUpdate, so work placed in the handler runs
                // as often as the original method does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenPick.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnUpdate", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenPick.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("OnUpdate", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event ScreenPick.hook_DoScreenPick DoScreenPick
        {
            add
            {
                // DoScreenPick is non-public, so the lookup needs Instance | NonPublic. The hook
                // still takes effect when ScreenPick calls the method internally.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenPick.hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("DoScreenPick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The removal repeats the non-public lookup so that it matches the method the hook
                // was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenPick.hook_DoScreenPick>(typeof(global::HutongGames.PlayMaker.Actions.ScreenPick).GetMethod("DoScreenPick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor completion; code can still
        /// name it. Calling orig(self) runs the original DoScreenPick or the next hook registered
        /// on it, and returning without calling it skips that work for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoScreenPick(ScreenPick.orig_DoScreenPick orig, global::HutongGames.PlayMaker.Actions.ScreenPick self);

        /// <summary>
        /// Code the handler places before or after orig(self) runs before or after the original
        /// OnEnter body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ScreenPick.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScreenPick self);

        /// <summary>
        /// The handler has no return value to pass on, so skipping orig simply leaves out this
        /// OnUpdate step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ScreenPick.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScreenPick self);

        /// <summary>
        /// The same orig(self) pattern applies to Reset: the original body runs only if the handler
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ScreenPick.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScreenPick self);

        /// <summary>
        /// self is already allocated when this hook runs; orig(self) executes the constructor body,
        /// so fields that the constructor sets can be relied on only after that call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ScreenPick.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScreenPick self);

        /// <summary>
        /// The orig_ delegates mirror the targets' signatures: void, with the action instance as
        /// the only argument, since every hooked method is looked up with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScreenPick(global::HutongGames.PlayMaker.Actions.ScreenPick self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScreenPick self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScreenPick self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScreenPick self);

        /// <summary>
        /// Invoking orig_ctor re-runs the constructor body on the given object; it does not create
        /// a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScreenPick self);
    }
}
