/*
 * Lets handlers wrap the PlayMaker HasComponent action's parameterless constructor and its Reset,
 * OnEnter, OnUpdate and OnExit methods. Each of these five members has an orig delegate that
 * stands for the original call and a hook delegate that takes that orig and the instance. A static
 * event forwards += to HookEndpointManager.Add and -= to Remove, along with the member found by
 * reflection. A handler runs instead of the member and calls orig(self) to invoke the original, so
 * it can act before, after or in place of it.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class HasComponent
    {
        /// <summary>
        /// Matches the original call's shape: a call that takes nothing but self and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HasComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HasComponent self);

        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetConstructor(new Type[] { }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetConstructor(new Type[] { }), value); }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HasComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HasComponent self);

        /// <summary>
        /// Reset, OnEnter, OnUpdate and OnExit are each found by name as public methods with an
        /// empty parameter list. GetMethod returns null if one is missing or takes parameters.
        /// </summary>
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("Reset", new Type[] { }), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("Reset", new Type[] { }), value); }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HasComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HasComponent self);

        /// <summary>
        /// Hooks on OnEnter and OnUpdate are independent. Adding one does not attach the other, so
        /// code that must see both calls subscribes to each event.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnEnter", new Type[] { }), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnEnter", new Type[] { }), value); }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.HasComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.HasComponent self);

        /// <summary>
        /// An OnUpdate hook runs on every call of OnUpdate, so any work in the handler is added to
        /// each of those calls.
        /// </summary>
        public static event hook_OnUpdate OnUpdate { add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnUpdate", new Type[] { }), value); remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnUpdate", new Type[] { }), value); }



        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.HasComponent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.HasComponent self);

        /// <summary>
        /// A handler added to this event stays attached until the same delegate is removed through
        /// -=.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnExit", new Type[] { }), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.HasComponent).GetMethod("OnExit", new Type[] { }), value); }
    }
}
