/*
 * Lets code wrap ListenForRight's parameterless constructor and its Reset, OnEnter and OnUpdate
 * methods through four static events. Adding a handler looks up the member by reflection and calls
 * HookEndpointManager.Add to put a detour in front of it. Removing one does the same lookup and
 * calls HookEndpointManager.Remove. The delegate pairs below fix the types: every hook_ delegate
 * receives the matching orig_ delegate plus the ListenForRight instance, and every orig_ delegate
 * takes just that instance.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ListenForRight {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor taking no
        /// arguments. self in the handler is the object that constructor is initialising.
        /// </summary>
        public static event ListenForRight.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForRight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event ListenForRight.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForRight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter is looked up by its exact name with no parameters. Because GetMethod with a type
        /// array searches public members only, just the public overload is hooked.
        /// </summary>
        public static event ListenForRight.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForRight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        public static event ListenForRight.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                // Remove needs the same delegate instance that was passed to Add. A newly written
                // lambda with the same body is a different delegate and does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForRight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForRight).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// The handler receives orig and the running action. Whether the original OnEnter executes
        /// depends on the handler calling orig(self); returning early suppresses it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ListenForRight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForRight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ListenForRight.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForRight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ListenForRight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForRight self);

        /// <summary>
        /// For the constructor hook, code placed before orig(self) runs before the constructor body
        /// has set up the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ListenForRight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForRight self);

        /// <summary>
        /// The original OnEnter is an instance method without arguments, so the delegate that
        /// reaches it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForRight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForRight self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForRight self);

        /// <summary>
        /// Calling this runs the constructor body on an existing self and returns nothing; it does
        /// not make a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForRight self);
    }
}
