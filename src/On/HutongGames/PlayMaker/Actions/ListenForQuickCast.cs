/*
 * Lets handlers wrap the ListenForQuickCast constructor and its Reset, OnEnter and OnUpdate
 * methods at run time through four static events. Adding a handler resolves the target by
 * reflection and passes it with the handler to HookEndpointManager.Add, which installs a detour;
 * removing repeats the lookup and calls Remove. When the hooked method is later called, the
 * handler receives an orig delegate and the instance. The handler decides whether, when and how
 * often the original runs by invoking orig.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ListenForQuickCast {
        /// <summary>
        /// Fires for objects built through the public parameterless constructor. self is the object
        /// being built, and the constructor body runs only when the handler invokes orig.
        /// </summary>
        public static event ListenForQuickCast.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForQuickCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForQuickCast.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event ListenForQuickCast.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForQuickCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForQuickCast.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty type array finds only the public overload with no
        /// parameters. The hook therefore attaches to that OnEnter and no other.
        /// </summary>
        public static event ListenForQuickCast.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForQuickCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForQuickCast.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        public static event ListenForQuickCast.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForQuickCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                // Removal is matched by delegate instance, so a handler meant to be removed later
                // should be kept in a variable. A second, identical lambda will not match the one
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForQuickCast.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickCast).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// orig leads on to the original OnEnter, and self is the action instance being entered. A
        /// handler that returns without calling orig skips the original body for that call; calling
        /// it twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ListenForQuickCast.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForQuickCast self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ListenForQuickCast.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForQuickCast self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ListenForQuickCast.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForQuickCast self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ListenForQuickCast.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForQuickCast self);

        /// <summary>
        /// The original is an instance method, so its instance becomes the explicit first parameter
        /// here. Handlers call it as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForQuickCast self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForQuickCast self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForQuickCast self);

        /// <summary>
        /// Returns void like the others. Invoking it runs the constructor body on the already
        /// allocated self rather than creating a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForQuickCast self);
    }
}
