/*
 * Exposes IL-editing events for the PlayMaker action Tk2dSpriteMakePixelPerfect: its constructor,
 * _getSprite, Reset, OnEnter and MakePixelPerfect. Adding an ILContext.Manipulator resolves the
 * target member through reflection and registers the edit with HookEndpointManager.Modify.
 * Removing resolves it again and calls Unmodify. Each Modify call is typed with the matching hook_
 * delegate from the On class, which links the two classes member for member.
 */
using global::System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class Tk2dSpriteMakePixelPerfect {
        /// <summary>
        /// GetConstructor(new Type[0]) finds only a public constructor with no parameters; the
        /// manipulator then edits that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The lookup runs inside a lambda that is invoked straight away, so each subscription
            // does a fresh reflection search.
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_ctor>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetConstructor(new Type[0])).Invoke(), value);
            }

            // The manipulator passed here must be the instance that was added; a different
            // delegate with the same code does not match it.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_ctor>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetConstructor(new Type[0])).Invoke(), value);
            }
        }

        /// <summary>
        /// _getSprite is found only as a non-public instance method with no parameters, because of
        /// the NonPublic | Instance flags and the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator _getSprite {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook__getSprite>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook__getSprite>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Reset and OnEnter use the public-only GetMethod overload, so they resolve only while
        /// both stay public and take no arguments.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_Reset>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("Reset", new Type[0])).Invoke(), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_Reset>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("Reset", new Type[0])).Invoke(), value);
            }
        }

        /// <summary>
        /// OnEnter is keyed with hook_OnEnter from the On class, pairing this IL edit with that
        /// detour event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_OnEnter>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("OnEnter", new Type[0])).Invoke(), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_OnEnter>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("OnEnter", new Type[0])).Invoke(), value);
            }
        }

        /// <summary>
        /// MakePixelPerfect is a non-public instance method, so it takes the flagged overload with
        /// a null binder and null modifiers.
        /// </summary>
        public static event ILContext.Manipulator MakePixelPerfect {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_MakePixelPerfect>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }

            // Removal repeats the exact lookup, so the add and the remove resolve the same
            // MethodBase.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_MakePixelPerfect>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }
        }

    }
}
