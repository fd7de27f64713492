using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for the look-from action; its private DoiTween is hookable separately from the public
    /// entry and exit steps.
    /// </summary>
    public static class iTweenLookFrom {
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.iTweenLookFrom.#ctor" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenLookFrom" /></c> instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenLookFrom self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.iTweenLookFrom.#ctor" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenLookFrom" /></c> instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenLookFrom self);
        
        /// <summary>
        /// The derived action has a public parameterless constructor, so the plain GetConstructor
        /// lookup finds it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // Hooking this constructor does not hook the base constructor; that one has its
                // own event on the base hook class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetConstructor(new System.Type[] { }), value);
            }
        }
        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.iTweenLookFrom.Reset" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenLookFrom" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenLookFrom self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.iTweenLookFrom.Reset" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenLookFrom" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenLookFrom self);
        
        /// <summary>
        /// Reset is looked up on this type; if the type only inherits Reset, the reflection result
        /// is the base method and both classes' hooks target the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }
        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.iTweenLookFrom.OnEnter" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenLookFrom" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenLookFrom self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.iTweenLookFrom.OnEnter" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenLookFrom" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenLookFrom self);
        
        /// <summary>
        /// OnEnter is the public entry step; a handler skipping orig also skips any call it makes
        /// to DoiTween.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnEnter OnEnter {
            add {
                // Only a public zero-argument OnEnter is matched.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("OnEnter", new System.Type[] {  }), value);
            }
        }
        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.iTweenLookFrom.OnExit" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenLookFrom" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenLookFrom self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.iTweenLookFrom.OnExit" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenLookFrom" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenLookFrom self);
        
        /// <summary>
        /// OnExit runs when the state is left; handlers can run code before or after the original
        /// exit step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnExit OnExit {
            add {
                // Lookup and removal must use the same signature so the same method is found both
                // times.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("OnExit", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("OnExit", new System.Type[] {  }), value);
            }
        }
        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.iTweenLookFrom.DoiTween" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenLookFrom" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenLookFrom self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.iTweenLookFrom.DoiTween" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenLookFrom" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenLookFrom self);
        
        /// <summary>
        /// DoiTween is private, so non-public instance binding is needed to find it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_DoiTween DoiTween {
            add {
                // Empty type array restricts the match to the parameterless DoiTween.
                HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
