/*
 * Lets callers rewrite the IL of members of the PlayMaker iTweenFsmAction type through static
 * events. Each add accessor finds its target by reflection, using binding flags and an exact
 * parameter-type list. It passes that target with the manipulator to HookEndpointManager.Modify,
 * keyed by the matching On.iTweenFsmAction hook delegate type, and each remove accessor repeats
 * the lookup and calls Unmodify. Only the Reset lookup uses the public-only overload; the
 * constructor and the three helpers are searched among non-public instance members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the target type's name and holds only events, one per hookable member.
    /// </summary>
    public static class iTweenFsmAction {
        
        /// <summary>
        /// <para>Manipulate the IL code of method <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.#ctor" />.</para>
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator ctor {
            add {
                // With these flags only non-public instance constructors are searched, so a public
                // constructor would not be found; the empty type array limits the match to the
                // parameterless one.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // This repeats the add lookup exactly, flags included, so that Unmodify targets
                // the constructor that Modify changed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// <para>Manipulate the IL code of method <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.Reset" />.</para>
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator Reset {
            add {
                // Reset, unlike the other members here, is found with the public-only GetMethod
                // overload and no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("Reset", new System.Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("Reset", new System.Type[] {  }), value);
            }
        }
        
        /// <summary>
        /// <para>Manipulate the IL code of method <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.OnEnteriTween(HutongGames.PlayMaker.FsmOwnerDefault)" />.</para>
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator OnEnteriTween {
            add {
                // The single FsmOwnerDefault entry must match the parameter list exactly, so an
                // overload with other parameters is not selected, and a changed signature makes
                // GetMethod return null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_OnEnteriTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnEnteriTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
            remove {
                // The flags and parameter types must match the add accessor's, or the removal
                // resolves a different method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_OnEnteriTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnEnteriTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
        }
        
        /// <summary>
        /// <para>Manipulate the IL code of method <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.IsLoop(System.Boolean)" />.</para>
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator IsLoop {
            add {
                // typeof(bool) selects IsLoop(bool) specifically; like OnEnteriTween, it is
                // searched as a non-public instance method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_IsLoop>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("IsLoop", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_IsLoop>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("IsLoop", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// <para>Manipulate the IL code of method <see cref="M:HutongGames.PlayMaker.Actions.iTweenFsmAction.OnExitiTween(HutongGames.PlayMaker.FsmOwnerDefault)" />.</para>
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator OnExitiTween {
            add {
                // OnExitiTween shares the flags and FsmOwnerDefault parameter list of
                // OnEnteriTween, so copying one accessor to the other requires changing both the
                // method name and the hook_ type argument.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_OnExitiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnExitiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
            remove {
                // This mirrors the add accessor above, so the lookup and generic argument must be
                // edited together with it.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.iTweenFsmAction.hook_OnExitiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenFsmAction).GetMethod("OnExitiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HutongGames.PlayMaker.FsmOwnerDefault) }, null), value);
            }
        }
    }
}
