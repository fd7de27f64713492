/*
 * Provides detour events for the PlayMaker action Tk2dSpriteMakePixelPerfect: MakePixelPerfect,
 * OnEnter, Reset, _getSprite and its constructor. Each target has an orig_ delegate for the
 * original and a hook_ delegate that receives orig and the instance, so a handler can wrap or
 * replace the call. Adding a handler resolves the target by reflection and registers it with
 * HookEndpointManager.Add; removing it resolves the target again and calls Remove. The IL class of
 * the same name uses these hook_ types as its type arguments.
 */
using global::System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Tk2dSpriteMakePixelPerfect {
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable(Never), but still public; it stands for
        /// the original MakePixelPerfect with the action instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakePixelPerfect(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);
        /// <summary>
        /// A handler runs the original by calling orig(self); if it never calls orig, the original
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakePixelPerfect(orig_MakePixelPerfect orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

        /// <summary>
        /// MakePixelPerfect is looked up as a non-public instance method with no parameters, using
        /// a null binder and null modifiers for default matching.
        /// </summary>
        public static event hook_MakePixelPerfect MakePixelPerfect {
            add {
                // The lookup lambda is invoked immediately, so reflection runs on every add and
                // nothing is cached between subscriptions.
                HookEndpointManager.Add<hook_MakePixelPerfect>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }

            remove {
                // Remove needs the same handler instance that Add received, because that delegate
                // identifies the detour to drop.
                HookEndpointManager.Remove<hook_MakePixelPerfect>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }
        }

        /// <summary>
        /// orig_OnEnter returns void and takes only the instance, so a hook can alter behaviour
        /// only through that instance or by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

        /// <summary>
        /// OnEnter uses the public-only GetMethod overload, so it resolves only while it stays
        /// public and parameterless.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("OnEnter", new Type[0])).Invoke(), value);
            }

            remove {
                HookEndpointManager.Remove<hook_OnEnter>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("OnEnter", new Type[0])).Invoke(), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

        /// <summary>
        /// Reset resolves the same way as OnEnter; a non-public or overloaded-only Reset would make
        /// GetMethod return null.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("Reset", new Type[0])).Invoke(), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Reset>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("Reset", new Type[0])).Invoke(), value);
            }
        }

        /// <summary>
        /// _getSprite's delegate returns void, so a hook has no value to hand back and can only act
        /// around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

        /// <summary>
        /// NonPublic | Instance with an empty Type array matches only a non-public instance
        /// _getSprite with no parameters.
        /// </summary>
        public static event hook__getSprite _getSprite {
            add {
                HookEndpointManager.Add<hook__getSprite>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }

            remove {
                HookEndpointManager.Remove<hook__getSprite>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }
        }

        /// <summary>
        /// orig_ctor receives the object under construction, so calling orig(self) runs the
        /// constructor body on an already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

        /// <summary>
        /// GetConstructor(new Type[0]) matches only a public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetConstructor(new Type[0])).Invoke(), value);
            }

            // Removal repeats the same constructor lookup, so Add and Remove act on the same
            // MethodBase.
            remove {
                HookEndpointManager.Remove<hook_ctor>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetConstructor(new Type[0])).Invoke(), value);
            }
        }

    }
}
