/*
 * Exposes managed detour hooks for the NavMeshAgentAnimatorSynchronizer action's parameterless
 * constructor and its Reset, OnPreprocess, OnEnter and DoAnimatorMove methods. Each target pairs
 * an orig_ delegate, which represents the original void call on one instance, with a hook_
 * delegate. The hook_ delegate receives orig ahead of the instance and chooses whether to invoke
 * it. The static events resolve the target through reflection and pass the hook to
 * HookEndpointManager.Add or Remove. All four methods are looked up as public.
 * IL.HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer reuses the hook_ types as type
 * arguments.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions {
    public static class NavMeshAgentAnimatorSynchronizer {
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IDE completion lists
        /// without making them any less public.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array resolves only the public parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetConstructor(new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetConstructor(new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer self);
        public static event hook_Reset Reset {
            add {
                // Reset is matched by name and an empty parameter list through the public-only
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer self);
        public static event hook_OnPreprocess OnPreprocess {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnPreprocess", new Type[] {  }), value);
            }
            remove {
                // Remove looks the method up again and receives the hook instance, so
                // unsubscribing must pass the instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnPreprocess", new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer self);
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorMove(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorMove(orig_DoAnimatorMove orig, global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer self);
        public static event hook_DoAnimatorMove DoAnimatorMove {
            add {
                // DoAnimatorMove is resolved with the public overload, so it is matched only while
                // it is public and takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("DoAnimatorMove", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAnimatorMove>(typeof(global::HutongGames.PlayMaker.Actions.NavMeshAgentAnimatorSynchronizer).GetMethod("DoAnimatorMove", new Type[] {  }), value);
            }
        }
    }
}
