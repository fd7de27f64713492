/*
 * Offers the same On and IL hook events for the global SendDeathEvent type. They cover its public
 * parameterless constructor and its public Reset and OnEnter methods, all found by public-only
 * reflection lookups. On events register wrappers through HookEndpointManager.Add and Remove; IL
 * events register instruction edits through Modify and Unmodify.
 */
#pragma warning disable CS0626
namespace On {
    #pragma warning disable CS0649
    #pragma warning disable IDE0003
    /// <summary>
    /// Unlike the On class for EnemyDeathEffects, this class is not partial, so all its hook types
    /// and events live in this one declaration.
    /// </summary>
    public static class SendDeathEvent {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SendDeathEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SendDeathEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SendDeathEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SendDeathEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SendDeathEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SendDeathEvent self);
        /// <summary>
        /// The empty Type array restricts the lookup to the public constructor that takes no
        /// arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SendDeathEvent).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SendDeathEvent).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Reset and OnEnter are found with the public-only GetMethod overload, so they must stay
        /// public and parameterless to be located.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SendDeathEvent).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SendDeathEvent).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::SendDeathEvent).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SendDeathEvent).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// The IL events use the same lookups as the On events above, and each one names the matching
    /// On hook delegate as its type argument.
    /// </summary>
    public static class SendDeathEvent {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendDeathEvent.hook_ctor>(typeof(global::SendDeathEvent).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendDeathEvent.hook_ctor>(typeof(global::SendDeathEvent).GetConstructor(new global::System.Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendDeathEvent.hook_Reset>(typeof(global::SendDeathEvent).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendDeathEvent.hook_Reset>(typeof(global::SendDeathEvent).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendDeathEvent.hook_OnEnter>(typeof(global::SendDeathEvent).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendDeathEvent.hook_OnEnter>(typeof(global::SendDeathEvent).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
    }
}
