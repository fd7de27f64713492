/*
 * Wraps ListenForQuickMap's parameterless constructor, Reset, OnEnter and OnUpdate with detour
 * handlers exposed as four static events. += finds the target by reflection and hands it, with the
 * handler, to HookEndpointManager.Add. -= finds the same target and calls Remove. Each handler has
 * the hook_ delegate shape declared below. It is passed the matching orig_ delegate, through which
 * it reaches the original code, plus the ListenForQuickMap instance involved.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class ListenForQuickMap {
        /// <summary>
        /// The handler is called while a ListenForQuickMap is being constructed with no arguments.
        /// Work that needs the constructor's own assignments belongs after the orig call.
        /// </summary>
        public static event ListenForQuickMap.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForQuickMap.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForQuickMap.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is found with GetMethod by exact name and no parameters, which searches public
        /// methods only. The lookup is repeated on every add and remove.
        /// </summary>
        public static event ListenForQuickMap.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForQuickMap.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForQuickMap.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event ListenForQuickMap.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForQuickMap.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForQuickMap.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        public static event ListenForQuickMap.hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ListenForQuickMap.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ListenForQuickMap.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForQuickMap).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// A handler for OnEnter gets orig and self. It may run code before or after orig(self), or
        /// leave orig out to replace the original OnEnter for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ListenForQuickMap.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

        /// <summary>
        /// Same shape for OnUpdate. A handler runs on every call to OnUpdate while it is installed,
        /// so work done here costs time on each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ListenForQuickMap.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ListenForQuickMap.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ListenForQuickMap.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

        /// <summary>
        /// Delegate type of orig for OnEnter. It takes only self because the original method has no
        /// parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);

        /// <summary>
        /// Invoking this runs the parameterless constructor's body on self; it allocates nothing
        /// new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForQuickMap self);
    }
}
