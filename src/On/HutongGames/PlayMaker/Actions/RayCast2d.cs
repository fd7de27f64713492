/*
 * Exposes five members of the game's RayCast2d action to MonoMod detours: its parameterless
 * constructor, the public Reset, OnEnter and OnUpdate methods, and the non-public DoRaycast. Each
 * event accessor resolves its target by reflection, then passes the handler and that method to
 * HookEndpointManager.Add or Remove. The delegate pairs below set each handler's signature, with
 * the original method as the first argument.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class RayCast2d {

        /// <summary>
        /// Constructor detour: the empty Type array restricts GetConstructor to the public instance
        /// constructor with no parameters.
        /// </summary>
        public static event hook_ctor? ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the add-side lookup, so both accessors refer to one MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Public-only lookup for the Reset overload that takes no parameters.
        /// </summary>
        public static event hook_Reset? Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        public static event hook_OnEnter? OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnUpdate detour; the lookup reruns on every add and remove.
        /// </summary>
        public static event hook_OnUpdate? OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// DoRaycast needs NonPublic | Instance, since the public-only overload would miss it.
        /// Unlike MousePick2dEvent's DoRaycast, its delegates here return void, so a handler has no
        /// result to supply.
        /// </summary>
        public static event hook_DoRaycast? DoRaycast {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRaycast?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRaycast?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Original DoRaycast; calling it with self runs the detoured method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRaycast(global::HutongGames.PlayMaker.Actions.RayCast2d self);
        /// <summary>
        /// The handler runs in place of DoRaycast; if it omits orig(self), the original body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRaycast(orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.RayCast2d self);

        /// <summary>
        /// OnEnter pair: handler code placed before orig(self) runs ahead of the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RayCast2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RayCast2d self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RayCast2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RayCast2d self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RayCast2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RayCast2d self);

        /// <summary>
        /// Constructor pair: self is allocated before the handler runs, but fields assigned in the
        /// constructor body stay at their defaults until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RayCast2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RayCast2d self);

    }
}
