/*
 * Provides detour hooks around the SetProceduralVector3 action's constructor and its Reset,
 * OnEnter, OnUpdate and DoSetProceduralVector methods. For each target, an orig_ delegate stands
 * for the target's own body and a hook_ delegate wraps it. The hook_ delegate receives orig and
 * the instance, so it may call orig once, several times or not at all. Events register handlers
 * through HookEndpointManager.Add and unregister them through Remove, after resolving the target
 * by reflection on each call.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetProceduralVector3 {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable(Never). Invoking it with self runs the
        /// constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetProceduralVector3 self);
        /// <summary>
        /// If a handler skips orig, the constructor body does not run for that instance. Calling
        /// orig first keeps the constructor's work ahead of the handler's own changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            On.HutongGames.PlayMaker.Actions.SetProceduralVector3.orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.SetProceduralVector3 self
        );
        /// <summary>
        /// Subscribing wraps the parameterless public constructor of SetProceduralVector3 with the
        /// given hook_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array matches only a public constructor with no parameters, and the
            // handler is passed as an untyped Delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
            // Unsubscribing resolves the constructor again and must pass the same delegate that
            // was added, since removal is matched by that value.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// Calling orig_Reset(self) runs Reset's own body; the void signature mirrors Reset's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetProceduralVector3 self);
        /// <summary>
        /// A Reset hook has no return value to supply; it only chooses whether, and when, orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            On.HutongGames.PlayMaker.Actions.SetProceduralVector3.orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.SetProceduralVector3 self
        );
        /// <summary>
        /// Only the public Reset overload that takes no parameters is matched.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// OnEnter uses the same delegate shape: self in, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetProceduralVector3 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            On.HutongGames.PlayMaker.Actions.SetProceduralVector3.orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.SetProceduralVector3 self
        );
        /// <summary>
        /// OnEnter is looked up as a public, parameterless method on each add and remove.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// Invoking orig_OnUpdate(self) runs OnUpdate's own body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetProceduralVector3 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(
            On.HutongGames.PlayMaker.Actions.SetProceduralVector3.orig_OnUpdate orig,
            global::HutongGames.PlayMaker.Actions.SetProceduralVector3 self
        );
        /// <summary>
        /// OnUpdate is resolved the same way as OnEnter.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("OnUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("OnUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// DoSetProceduralVector has no parameters and no return value, so the pair carries only
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetProceduralVector(global::HutongGames.PlayMaker.Actions.SetProceduralVector3 self);
        /// <summary>
        /// This hook can wrap a non-public method that outside code cannot call directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetProceduralVector(
            On.HutongGames.PlayMaker.Actions.SetProceduralVector3.orig_DoSetProceduralVector orig,
            global::HutongGames.PlayMaker.Actions.SetProceduralVector3 self
        );
        /// <summary>
        /// The event reaches the non-public target through a reflection lookup rather than a direct
        /// member reference.
        /// </summary>
        public static event hook_DoSetProceduralVector DoSetProceduralVector {
            // NonPublic | Instance is required for a non-public method; the null binder and null
            // modifiers leave matching to the flags and the empty parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetProceduralVector>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("DoSetProceduralVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetProceduralVector>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("DoSetProceduralVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }
    }
}
