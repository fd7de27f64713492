using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for the shared base of the iTween actions; a handler here affects every action type
    /// that runs these base methods.
    /// </summary>
    public static class iTweenFsmAction {
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.#ctor" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenFsmAction" /></c> instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenFsmAction self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.#ctor" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenFsmAction" /></c> instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenFsmAction self);
        
        /// <summary>
        /// Unlike the others, this constructor is looked up as non-public, so the base type's
        /// parameterless constructor is expected to be non-public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // If the constructor were public, this NonPublic-only lookup would return null and
                // the hook could not attach.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.Reset" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenFsmAction" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenFsmAction self);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.Reset" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenFsmAction" /></c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenFsmAction self);
        
        /// <summary>
        /// Reset here is looked up on the base type; an override in a derived action is a separate
        /// method with its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Reset Reset {
            add {
                // Only a public Reset with no parameters is matched.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }
        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.OnEnteriTween(HutongGames.PlayMaker.FsmOwnerDefault)" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenFsmAction" /></c> instance.</param>
        /// <param name="anOwner">The owner passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnteriTween(global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, global::HutongGames.PlayMaker.FsmOwnerDefault anOwner);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.OnEnteriTween(HutongGames.PlayMaker.FsmOwnerDefault)" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenFsmAction" /></c> instance.</param>
        /// <param name="anOwner">The owner passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnteriTween(orig_OnEnteriTween orig, global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, global::HutongGames.PlayMaker.FsmOwnerDefault anOwner);
        
        /// <summary>
        /// OnEnteriTween takes the owner as a parameter, so the hook delegates carry anOwner and
        /// must pass it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnEnteriTween OnEnteriTween {
            add {
                // The parameter type array picks the overload taking a single FsmOwnerDefault; a
                // different signature would not be found.
                HookEndpointManager.Add<hook_OnEnteriTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnEnteriTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnteriTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnEnteriTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
        }
        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.IsLoop(System.Boolean)" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenFsmAction" /></c> instance.</param>
        /// <param name="aValue">The value passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IsLoop(global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, bool aValue);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.IsLoop(System.Boolean)" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenFsmAction" /></c> instance.</param>
        /// <param name="aValue">The value passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsLoop(orig_IsLoop orig, global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, bool aValue);
        
        /// <summary>
        /// IsLoop takes a bool, so a handler can change the value before passing it to orig or
        /// ignore it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_IsLoop IsLoop {
            add {
                // typeof(bool) in the array is needed to match the signature; an empty array would
                // find no method.
                HookEndpointManager.Add<hook_IsLoop>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("IsLoop", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLoop>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("IsLoop", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// <para>The original <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.OnExitiTween(HutongGames.PlayMaker.FsmOwnerDefault)" />.</para>
        /// </summary>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenFsmAction" /></c> instance.</param>
        /// <param name="anOwner">The owner passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExitiTween(global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, global::HutongGames.PlayMaker.FsmOwnerDefault anOwner);
        
        /// <summary>
        /// <para>Called in place of <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.OnExitiTween(HutongGames.PlayMaker.FsmOwnerDefault)" />.</para>
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The <c><see cref="T:HutongGames.PlayMaker.Actions.iTweenFsmAction" /></c> instance.</param>
        /// <param name="anOwner">The owner passed to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExitiTween(orig_OnExitiTween orig, global::HutongGames.PlayMaker.Actions.iTweenFsmAction self, global::HutongGames.PlayMaker.FsmOwnerDefault anOwner);
        
        /// <summary>
        /// OnExitiTween pairs with OnEnteriTween; a handler that skips orig here leaves whatever
        /// the enter step set up in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnExitiTween OnExitiTween {
            add {
                // Private method, so the lookup needs the NonPublic and Instance flags along with
                // the FsmOwnerDefault parameter type.
                HookEndpointManager.Add<hook_OnExitiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnExitiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExitiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnExitiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
        }
    }
}
