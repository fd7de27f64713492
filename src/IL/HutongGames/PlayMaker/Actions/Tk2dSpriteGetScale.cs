/*
 * Lets code rewrite the IL of the PlayMaker action Tk2dSpriteGetScale's constructor and methods at
 * run time, one static event per target member. Each event takes an ILContext.Manipulator, which
 * is handed the target's body to edit. Subscribing finds the target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing finds the same
 * member again and calls Unmodify. The class keeps no fields, so every subscribe and unsubscribe
 * looks the target up afresh.
 */
using global::System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class Tk2dSpriteGetScale {
        /// <summary>
        /// Targets the public parameterless constructor: GetConstructor with an empty Type array
        /// matches only a public instance constructor that has no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The lambda is built and invoked at once, so the reflection lookup runs again on each
            // subscription and its result is never cached.
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_ctor>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetConstructor(new Type[0])).Invoke(), value);
            }

            // Unsubscribing needs the same manipulator instance that was added, because that
            // delegate is what identifies the edit to undo.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_ctor>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetConstructor(new Type[0])).Invoke(), value);
            }
        }

        /// <summary>
        /// _getSprite is looked up with NonPublic | Instance and no parameter types, so only a
        /// non-public instance method with that name and no parameters matches; a public or static
        /// method of that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator _getSprite {
            // The overload that takes flags also needs a binder and modifiers; passing null for
            // both uses default binding.
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook__getSprite>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook__getSprite>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate use the GetMethod(name, Type[]) overload, which searches
        /// public members only, so each must stay public and parameterless on the action or the
        /// lookup returns null.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_Reset>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("Reset", new Type[0])).Invoke(), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_Reset>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("Reset", new Type[0])).Invoke(), value);
            }
        }

        /// <summary>
        /// The type argument is the matching hook_ delegate from the On class of the same name,
        /// which pairs this IL event with the detour event for the same method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_OnEnter>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnEnter", new Type[0])).Invoke(), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_OnEnter>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnEnter", new Type[0])).Invoke(), value);
            }
        }

        /// <summary>
        /// OnUpdate resolves the same way as OnEnter; only the method name and the paired delegate
        /// type differ.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_OnUpdate>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnUpdate", new Type[0])).Invoke(), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_OnUpdate>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnUpdate", new Type[0])).Invoke(), value);
            }
        }

        /// <summary>
        /// DoGetSpriteScale, like _getSprite, is a non-public instance method, so it needs the
        /// flagged overload with a null binder and modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoGetSpriteScale {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_DoGetSpriteScale>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("DoGetSpriteScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }

            // Removal repeats the lookup with identical arguments so that it resolves the same
            // MethodBase the add used.
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_DoGetSpriteScale>(new Func<MethodBase>(() => typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("DoGetSpriteScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null)).Invoke(), value);
            }
        }

    }
}
