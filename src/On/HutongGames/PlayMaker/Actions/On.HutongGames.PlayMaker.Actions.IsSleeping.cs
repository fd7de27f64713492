using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event here attaches a mod's handler to one method of the PlayMaker action; the target
    /// method is looked up by reflection on every add and every remove.
    /// </summary>
    public static class IsSleeping {
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.#ctor" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.IsSleeping" /></c> instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IsSleeping self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.#ctor" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.IsSleeping" /></c> instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IsSleeping self);
        
        /// <summary>
        /// Hidden from editor completion only; the event is still public and usable from any mod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // The empty type array matches only the public parameterless constructor; a
                // non-public one would not be found here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                // Removal looks up the same constructor again, so the handler passed must be the
                // same delegate that was added or nothing is detached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetConstructor(new System.Type[] { }), value);
            }
        }

        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.Reset" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.IsSleeping" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IsSleeping self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.Reset" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.IsSleeping" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IsSleeping self);
        
        /// <summary>
        /// A handler that never calls orig replaces Reset entirely, so the action's fields keep
        /// whatever values they had before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Reset Reset {
            add {
                // GetMethod with an empty type array finds only a public Reset with no parameters;
                // an overload taking arguments is never chosen.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }
        
        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.OnEnter" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.IsSleeping" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IsSleeping self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.OnEnter" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.IsSleeping" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IsSleeping self);
        
        /// <summary>
        /// OnEnter is the public entry point; handlers wrap the whole entry step, including any
        /// call it makes to DoIsSleeping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnEnter OnEnter {
            add {
                // Several mods may add handlers to the same method; the endpoint manager chains
                // them so each orig leads to the next handler and finally to the original.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
        }
        
        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.OnUpdate" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.IsSleeping" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IsSleeping self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.OnUpdate" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.IsSleeping" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IsSleeping self);
        
        /// <summary>
        /// OnUpdate runs once per frame while the state is active, so a handler added here runs at
        /// that rate as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnUpdate OnUpdate {
            add {
                // As with the other public methods, only a public zero-argument OnUpdate is
                // matched.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnUpdate", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("OnUpdate", new System.Type[] {  }), value);
            }
        }
        
        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.DoIsSleeping" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.IsSleeping" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIsSleeping(global::HutongGames.PlayMaker.Actions.IsSleeping self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.IsSleeping.DoIsSleeping" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.IsSleeping" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIsSleeping(orig_DoIsSleeping orig, global::HutongGames.PlayMaker.Actions.IsSleeping self);
        
        /// <summary>
        /// DoIsSleeping is private to the action, so the lookup below must name non-public instance
        /// binding explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_DoIsSleeping DoIsSleeping {
            add {
                // Without NonPublic in the flags, GetMethod returns null for this private method
                // and no hook can be attached.
                HookEndpointManager.Add<hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("DoIsSleeping", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // The flags on removal must equal those on adding, or a different (null) method is
                // looked up and the handler stays attached.
                HookEndpointManager.Remove<hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping).GetMethod("DoIsSleeping", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
