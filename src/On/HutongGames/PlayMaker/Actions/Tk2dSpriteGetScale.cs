/*
 * Lets code detour the constructor and methods of the PlayMaker action Tk2dSpriteGetScale at run
 * time. Each target has a pair of delegates: orig_X stands for the original and takes the action
 * instance, and hook_X receives that orig plus the instance, so a handler can run code before or
 * after the original or skip it. Subscribing to an event finds the target by reflection and passes
 * it, with the handler, to HookEndpointManager.Add; unsubscribing calls Remove. The IL class of
 * the same name uses the hook_ types declared here as its type arguments.
 */
using global::System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Tk2dSpriteGetScale {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IDE completion lists; it stays public and
        /// fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetSpriteScale(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);
        /// <summary>
        /// The handler controls the call: invoking orig(self) runs the original method, or the next
        /// hook in the chain, and returning without calling it skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetSpriteScale(orig_DoGetSpriteScale orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

        /// <summary>
        /// DoGetSpriteScale is non-public, so the lookup uses NonPublic | Instance with an empty
        /// parameter list; if the method is renamed or gains parameters, GetMethod returns null.
        /// </summary>
        public static event hook_DoGetSpriteScale DoGetSpriteScale {
            // The reflection lambda is invoked immediately, so the target is looked up again on
            // every subscription rather than cached.
            add {
                HookEndpointManager.Add<hook_DoGetSpriteScale>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("DoGetSpriteScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }

            // Remove must receive the same handler instance that was added, because that delegate
            // identifies which detour to drop.
            remove {
                HookEndpointManager.Remove<hook_DoGetSpriteScale>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("DoGetSpriteScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Both delegates return void and take only the instance, so a handler has no arguments or
        /// return value to rewrite, only the instance it acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);
        /// <summary>
        /// A hook for OnEnter that never calls orig suppresses that entry logic for the instance it
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

        /// <summary>
        /// OnEnter, OnUpdate and Reset use the public-only GetMethod overload, so each resolves
        /// only while it stays public and parameterless.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnEnter", new Type[0])).Invoke(), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnEnter>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnEnter", new Type[0])).Invoke(), value);
            }
        }

        /// <summary>
        /// orig_OnUpdate mirrors orig_OnEnter; only the target method differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

        /// <summary>
        /// OnUpdate is registered through the same Add/Remove pair, keyed by hook_OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnUpdate", new Type[0])).Invoke(), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnUpdate", new Type[0])).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

        /// <summary>
        /// Reset goes through the public lookup like OnEnter, so a non-public Reset would not be
        /// found.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("Reset", new Type[0])).Invoke(), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Reset>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("Reset", new Type[0])).Invoke(), value);
            }
        }

        /// <summary>
        /// _getSprite's orig returns void, so a hook here has no result to replace and can only act
        /// before, after or instead of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

        /// <summary>
        /// _getSprite is matched only as a non-public instance method with no parameters, because
        /// of the flags and the empty Type array.
        /// </summary>
        public static event hook__getSprite _getSprite {
            add {
                HookEndpointManager.Add<hook__getSprite>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }

            remove {
                HookEndpointManager.Remove<hook__getSprite>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }
        }

        /// <summary>
        /// orig_ctor receives the instance being constructed, so calling orig(self) runs the
        /// constructor body on an object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

        /// <summary>
        /// GetConstructor(new Type[0]) finds only a public parameterless constructor to detour.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetConstructor(new Type[0])).Invoke(), value);
            }

            // Removal repeats the same constructor lookup, so add and remove target the same
            // MethodBase.
            remove {
                HookEndpointManager.Remove<hook_ctor>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetConstructor(new Type[0])).Invoke(), value);
            }
        }

    }
}
