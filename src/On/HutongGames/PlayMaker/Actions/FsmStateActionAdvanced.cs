/*
 * Exposes each of six members of the target action type as a static event that installs a detour.
 * The members are its non-public parameterless constructor and the public parameterless Reset,
 * OnPreprocess, OnUpdate, OnLateUpdate and OnFixedUpdate methods. Each member has an orig
 * delegate, which stands for the original body and takes the instance, and a hook delegate, which
 * receives that orig and the instance. A hook can therefore run code before or after calling orig,
 * or skip it. Subscribing passes the hook and the reflected member to HookEndpointManager.Add, and
 * unsubscribing passes them to Remove. The hook delegate types also serve as type arguments for
 * the IL-manipulation class of the same name.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    public static class FsmStateActionAdvanced {
        /// <summary>
        /// Hidden from editor completion; callers meet this type only as the first parameter of
        /// hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        /// <summary>
        /// A hook that never invokes orig stops the original constructor body from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FsmStateActionAdvanced.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        public static event FsmStateActionAdvanced.hook_ctor ctor {
            add {
                // This lookup covers non-public instance members only, so a public or
                // parameterized constructor would not be found.
                HookEndpointManager.Add<FsmStateActionAdvanced.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                // Pass the very delegate that was given to add, because removal looks the detour
                // up by that delegate instance.
                HookEndpointManager.Remove<FsmStateActionAdvanced.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        /// <summary>
        /// The delegate returns void, so a hook for Reset has no result to forward; its only choice
        /// is whether and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(FsmStateActionAdvanced.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        public static event FsmStateActionAdvanced.hook_Reset Reset {
            add {
                HookEndpointManager.Add<FsmStateActionAdvanced.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("Reset", new Type[0]), value);

            }
            remove {
                HookEndpointManager.Remove<FsmStateActionAdvanced.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("Reset", new Type[0]), value);

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(FsmStateActionAdvanced.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        /// <summary>
        /// Each of the five method events uses the public-only GetMethod overload with an empty
        /// parameter list, so only public parameterless methods by these names attach.
        /// </summary>
        public static event FsmStateActionAdvanced.hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add<FsmStateActionAdvanced.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnPreprocess", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<FsmStateActionAdvanced.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnPreprocess", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FsmStateActionAdvanced.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        public static event FsmStateActionAdvanced.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<FsmStateActionAdvanced.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<FsmStateActionAdvanced.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(FsmStateActionAdvanced.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        /// <summary>
        /// Like the other events, this one resolves its method again on every subscribe and
        /// unsubscribe.
        /// </summary>
        public static event FsmStateActionAdvanced.hook_OnLateUpdate OnLateUpdate {
            add {
                HookEndpointManager.Add<FsmStateActionAdvanced.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnLateUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<FsmStateActionAdvanced.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnLateUpdate", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(FsmStateActionAdvanced.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced self);

        /// <summary>
        /// The add and remove accessors must reach the same MethodInfo and delegate for a detour
        /// added here to be removed later.
        /// </summary>
        public static event FsmStateActionAdvanced.hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<FsmStateActionAdvanced.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnFixedUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<FsmStateActionAdvanced.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnFixedUpdate", new Type[0]), value);
            }
        }
    }
}
