#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;
    
    
    /// <summary>
    /// Provides On hooks for <see cref="global::HutongGames.PlayMaker.Actions.Explosion"/>.
    /// </summary>
    public static class Explosion {
        
        /// <summary>
        /// Add a manual hook for <see cref="global::HutongGames.PlayMaker.Actions.Explosion"/>.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type[] selects the public parameterless constructor, and
                // GetConstructor returns null if it is absent.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetConstructor(new Type[] {
                                }), value);
            }
            remove {
                // Removal needs the same constructor lookup and the identical delegate instance.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetConstructor(new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The name-based Reset lookup returns null, rather than failing to compile, if the
                // method is renamed.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("Reset", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("Reset", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for OnPreprocess.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add {
                // OnPreprocess is looked up as a public method with no parameters. This hook
                // exists for Explosion only, not for the two enum actions.
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnPreprocess", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnPreprocess", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // This is the public parameterless OnEnter, found by its name string.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnEnter", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnEnter", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for OnFixedUpdate.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                // Explosion hooks OnFixedUpdate rather than OnUpdate. This is a public
                // parameterless lookup by name.
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnFixedUpdate", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnFixedUpdate", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for DoExplosion.
        /// </summary>
        public static event hook_DoExplosion DoExplosion {
            add {
                // DoExplosion is non-public, so the lookup uses Instance | NonPublic. It is the
                // only Explosion member found this way, and there is no IL manipulator for it
                // here.
                HookEndpointManager.Add<hook_DoExplosion>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("DoExplosion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                                }, null), value);
            }
            remove {
                // Removal must repeat the add lookup and pass the same delegate instance.
                HookEndpointManager.Remove<hook_DoExplosion>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("DoExplosion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.DoExplosion"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoExplosion(global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.DoExplosion"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoExplosion(orig_DoExplosion orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.OnEnter"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.OnEnter"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.OnFixedUpdate"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.OnFixedUpdate"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.OnPreprocess"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.OnPreprocess"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.Reset"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.Reset"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.ctor"/>.
        /// </summary>
        /// <param name="orig">Call the original constructor, if present.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Explosion self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.Explosion.ctor"/>.
        /// </summary>
        /// <param name="orig">Call the original constructor, if present.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Explosion self);
    }
}
