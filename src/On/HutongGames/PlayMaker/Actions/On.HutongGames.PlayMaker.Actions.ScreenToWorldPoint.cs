/*
 * Provides call hooks, as static events, for the ScreenToWorldPoint action's constructor, Reset,
 * OnEnter, OnUpdate and DoScreenToWorldPoint. Attaching a handler reflects the matching member and
 * passes it to HookEndpointManager.Add, and detaching calls Remove after the same lookup. A
 * handler receives the original as an orig_ delegate together with the instance, and controls the
 * original by calling orig(self) zero, one or more times. The class name shadows the game type, so
 * references to the real action always go through global::, and the hook delegate types are nested
 * here and named with the ScreenToWorldPoint prefix.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class ScreenToWorldPoint
    {
        /// <summary>
        /// Handlers on this event wrap construction of every ScreenToWorldPoint made through its
        /// public parameterless constructor.
        /// </summary>
        public static event ScreenToWorldPoint.hook_ctor ctor
        {
            add
            {
                // An empty Type array limits the match to the public parameterless constructor.
                // The delegate is cast to System.Delegate because the manager's API takes the
                // untyped form, with the generic argument carrying the hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenToWorldPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetConstructor(new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                // Detaching must use the same delegate instance that was attached, because Remove
                // matches on the delegate for this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenToWorldPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetConstructor(new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A Reset hook intercepts every call to the public parameterless Reset on any instance of
        /// the action.
        /// </summary>
        public static event ScreenToWorldPoint.hook_Reset Reset
        {
            add
            {
                // Reset is looked up by name with no parameter types, so only a public Reset
                // without arguments is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenToWorldPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("Reset", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenToWorldPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("Reset", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event ScreenToWorldPoint.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved like Reset: public, by name, with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenToWorldPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnEnter", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                // The lookup runs again on removal rather than being cached from the add call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenToWorldPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnEnter", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        public static event ScreenToWorldPoint.hook_OnUpdate OnUpdate
        {
            add
            {
                // Because OnUpdate hooks fire on every OnUpdate call, heavy work in a handler is
                // repeated each time the original would run.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenToWorldPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnUpdate", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
            remove
            {
                // Remove pairs the hook_OnUpdate type with the same method lookup as Add, so only
                // the OnUpdate registration is affected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenToWorldPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("OnUpdate", new global::System.Type[] {  }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// DoScreenToWorldPoint is the single non-public target here, which is why its accessors
        /// use the BindingFlags overload of GetMethod.
        /// </summary>
        public static event ScreenToWorldPoint.hook_DoScreenToWorldPoint DoScreenToWorldPoint
        {
            add
            {
                // Instance | NonPublic makes the non-public method visible to reflection, and the
                // empty Type array still requires a method with no parameters. Calls that
                // ScreenToWorldPoint makes to it internally go through the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ScreenToWorldPoint.hook_DoScreenToWorldPoint>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("DoScreenToWorldPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Detaching resolves the method with the same flags, so it reaches the method the
                // hook was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ScreenToWorldPoint.hook_DoScreenToWorldPoint>(typeof(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint).GetMethod("DoScreenToWorldPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists. A handler that
        /// never calls orig(self) prevents the original DoScreenToWorldPoint from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoScreenToWorldPoint(ScreenToWorldPoint.orig_DoScreenToWorldPoint orig, global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        /// <summary>
        /// Work placed before orig(self) runs ahead of the original OnEnter, and work placed after
        /// it runs once the original has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ScreenToWorldPoint.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        /// <summary>
        /// With a void target there is no result to change, so a handler alters behaviour only
        /// through side effects on self or by skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ScreenToWorldPoint.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        /// <summary>
        /// If several Reset hooks are attached, orig refers to the next one in the chain, and the
        /// original Reset runs only if every hook in the chain passes the call on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ScreenToWorldPoint.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        /// <summary>
        /// The object already exists when this hook runs; the constructor body, including field
        /// initialisers, executes inside orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ScreenToWorldPoint.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        /// <summary>
        /// Every orig_ delegate takes just the action instance and returns nothing, matching
        /// targets that are looked up with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoScreenToWorldPoint(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);

        /// <summary>
        /// Calling orig_ctor more than once runs the constructor body again on the same object
        /// rather than creating another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScreenToWorldPoint self);
    }
}
