/*
 * Lets mod code intercept or rewrite the parameterless constructor and the Reset, OnEnter,
 * OnUpdate and DoAllTrue methods of the game's PlayerDataBoolAllTrue action at runtime.
 * Subscribing to an event in the On class detours the target method through the handler;
 * subscribing in the IL class hands an ILContext.Manipulator the method body to edit. Each add or
 * remove looks up the target again by reflection and passes it to HookEndpointManager together
 * with the handler. Handlers in the On class get an orig delegate and the instance, so the
 * original body runs only if the handler invokes orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions {

    /// <summary>
    /// Detour-style hooks: each event is typed with a hook_* delegate whose first argument is the
    /// matching orig_* delegate, which stands for the original method (or whatever the detour chain
    /// leads to).
    /// </summary>
    public static class PlayerDataBoolAllTrue {
        /// <summary>
        /// The empty Type array selects the constructor that takes no arguments, so a handler here
        /// runs when an instance is built through that constructor. The handler should call
        /// orig(self), or the object's field initialisation is skipped.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// GetMethod(string, Type[]) only searches public members, and the empty Type array picks
        /// the overload of Reset that takes no parameters. Unsubscribing needs the same delegate
        /// instance that was used with +=.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// OnEnter is hooked the same way as Reset. A handler can run code before or after
        /// orig(self), or leave out the call to replace the method's behaviour.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// OnUpdate is found as a public, parameterless method, so the hook applies to every call
        /// the game makes to it on any instance.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// DoAllTrue is not public, so this lookup passes NonPublic | Instance binding flags; with
        /// the plain GetMethod(name, types) overload used for the other events it would not be
        /// found. The null arguments leave the binder and parameter modifiers at their defaults.
        /// </summary>
        public static event hook_DoAllTrue DoAllTrue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("DoAllTrue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("DoAllTrue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Signature of the original constructor as a handler sees it: calling it with the instance
        /// runs the constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        /// <summary>
        /// Handler signature for the ctor event: it gets the original as orig plus the instance
        /// that is being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        /// <summary>
        /// Original Reset, as passed to Reset handlers: no return value, and the instance is the
        /// only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        /// <summary>
        /// Original DoAllTrue; although the target method is not public, handlers can invoke it
        /// through this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAllTrue(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        /// <summary>
        /// Handler for the non-public DoAllTrue; it gets the same orig and self pair as the other
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAllTrue(orig_DoAllTrue orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// IL-level hooks on the same five targets: each handler gets an ILContext and edits the
    /// method's instructions, rather than wrapping the call.
    /// </summary>
    public static class PlayerDataBoolAllTrue {
        /// <summary>
        /// Modify is parameterised with the On hook_ctor delegate type for the same constructor,
        /// which ties this IL edit to that target's hook signature. Unmodify takes the same
        /// manipulator to undo the edit.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Finds Reset with the same public, parameterless lookup as the On.Reset event, so both
        /// kinds of hook act on one method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Must repeat the NonPublic | Instance flags from the On.DoAllTrue event; a lookup that
        /// differs would resolve a different method or none.
        /// </summary>
        public static event ILContext.Manipulator DoAllTrue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("DoAllTrue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("DoAllTrue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
