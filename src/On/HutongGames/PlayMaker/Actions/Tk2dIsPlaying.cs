/*
 * Turns members of the target Tk2dIsPlaying action type into static events that install detours
 * through HookEndpointManager. Each member gets an orig delegate that takes the instance and a
 * hook delegate that takes that orig and the instance, so a subscribed hook decides whether and
 * when the original body runs. The add and remove accessors resolve the member by reflection on
 * every call, and every member is looked up with no parameters. The constructor and the Reset,
 * OnEnter and OnUpdate methods use public lookups, while _getSprite and DoIsPlaying use non-public
 * instance lookups. The hook delegate types here are also the type arguments used by the
 * IL-manipulation class of the same name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {

    public static class Tk2dIsPlaying   {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tk2dIsPlaying.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        public static event Tk2dIsPlaying.hook_ctor ctor {
            add {
                // This public-only overload means the hook attaches only while the parameterless
                // constructor is public.
                HookEndpointManager.Add<Tk2dIsPlaying.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetConstructor(new Type[0]), value);

            }
            remove {
                // Removal finds the detour by the delegate instance, so pass the same one that was
                // given to add.
                HookEndpointManager.Remove<Tk2dIsPlaying.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetConstructor(new Type[0]), value);

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getSprite(Tk2dIsPlaying.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        /// <summary>
        /// BindingFlags.Instance | NonPublic excludes public members, so this event finds
        /// _getSprite only while it is a non-public instance method.
        /// </summary>
        public static event Tk2dIsPlaying.hook__getSprite _getSprite {
            add {
                HookEndpointManager.Add<Tk2dIsPlaying.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<Tk2dIsPlaying.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(Tk2dIsPlaying.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        public static event Tk2dIsPlaying.hook_Reset Reset {
            add {
                HookEndpointManager.Add<Tk2dIsPlaying.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<Tk2dIsPlaying.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        /// <summary>
        /// A hook can call orig first and then act on the state that OnEnter left, or act first and
        /// then call orig; not calling orig skips OnEnter entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Tk2dIsPlaying.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        public static event Tk2dIsPlaying.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<Tk2dIsPlaying.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<Tk2dIsPlaying.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(Tk2dIsPlaying.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        public static event Tk2dIsPlaying.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<Tk2dIsPlaying.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<Tk2dIsPlaying.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIsPlaying(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIsPlaying(Tk2dIsPlaying.orig_DoIsPlaying orig, global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying self);

        /// <summary>
        /// Uses the same non-public instance lookup as _getSprite; the empty Type[] keeps overloads
        /// that take parameters from matching.
        /// </summary>
        public static event Tk2dIsPlaying.hook_DoIsPlaying DoIsPlaying {
            add {
                HookEndpointManager.Add<Tk2dIsPlaying.hook_DoIsPlaying>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("DoIsPlaying", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);

            }
            remove {
                // Remove must receive the hook instance that was added to DoIsPlaying, or no
                // detour is taken off.
                HookEndpointManager.Remove<Tk2dIsPlaying.hook_DoIsPlaying>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("DoIsPlaying", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);

            }
        }
    }
}
