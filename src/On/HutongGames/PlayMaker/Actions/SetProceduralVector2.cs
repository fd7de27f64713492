/*
 * Provides detour hooks around the SetProceduralVector2 action's constructor and its Reset,
 * OnEnter, OnUpdate and DoSetProceduralVector methods. Each target has a pair of delegates. The
 * orig_ delegate takes the action instance and runs the target's own body. The hook_ delegate
 * receives that orig delegate plus the instance, so a handler can run code before or after calling
 * orig, or skip it. Adding a handler to an event resolves the target by reflection and registers
 * it through HookEndpointManager.Add, and removing does the same lookup and calls Remove.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class SetProceduralVector2 {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IntelliSense. Invoking it with self runs
        /// the constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetProceduralVector2 self);
        /// <summary>
        /// A handler that never invokes orig leaves the constructor body unexecuted for that
        /// instance. Calling orig(self) first keeps the constructor's own work ahead of the
        /// handler's changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            On.HutongGames.PlayMaker.Actions.SetProceduralVector2.orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.SetProceduralVector2 self
        );
        /// <summary>
        /// Subscribing attaches a hook_ctor around the parameterless public constructor; each
        /// subscribed handler is passed to HookEndpointManager separately.
        /// </summary>
        public static event hook_ctor ctor {
            // The generic argument tells HookEndpointManager which delegate shape to expect, while
            // the handler itself travels as an untyped Delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
            // Removal repeats the constructor lookup and passes the handler again, so it must be
            // the delegate that was added for the hook to be found.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// Calling orig_Reset(self) runs Reset's own body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetProceduralVector2 self);
        /// <summary>
        /// Both delegates return void because Reset does, so a hook has no result to pass back; it
        /// only decides whether and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            On.HutongGames.PlayMaker.Actions.SetProceduralVector2.orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.SetProceduralVector2 self
        );
        /// <summary>
        /// The lookup matches only the public Reset overload with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// The orig_ and hook_ pair for OnEnter follows the same shape: self in, nothing returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetProceduralVector2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            On.HutongGames.PlayMaker.Actions.SetProceduralVector2.orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.SetProceduralVector2 self
        );
        /// <summary>
        /// OnEnter is resolved as a public, parameterless method on every add and remove.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// The orig_OnUpdate delegate runs OnUpdate's own body for self when a hook chooses to call
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetProceduralVector2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(
            On.HutongGames.PlayMaker.Actions.SetProceduralVector2.orig_OnUpdate orig,
            global::HutongGames.PlayMaker.Actions.SetProceduralVector2 self
        );
        /// <summary>
        /// OnUpdate is resolved the same way as OnEnter.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("OnUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("OnUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// DoSetProceduralVector takes no arguments and returns nothing, so this delegate carries
        /// only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetProceduralVector(global::HutongGames.PlayMaker.Actions.SetProceduralVector2 self);
        /// <summary>
        /// These hooks can wrap a non-public method that outside code could not call directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetProceduralVector(
            On.HutongGames.PlayMaker.Actions.SetProceduralVector2.orig_DoSetProceduralVector orig,
            global::HutongGames.PlayMaker.Actions.SetProceduralVector2 self
        );
        /// <summary>
        /// The event reaches the non-public target by lookup rather than by a direct reference.
        /// </summary>
        public static event hook_DoSetProceduralVector DoSetProceduralVector {
            // NonPublic | Instance is required because a public-only lookup would not see
            // DoSetProceduralVector; the null binder and modifiers keep default matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetProceduralVector>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("DoSetProceduralVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetProceduralVector>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("DoSetProceduralVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }
    }
}
