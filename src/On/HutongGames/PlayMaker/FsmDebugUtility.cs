/*
 * Provides On-style detour hooks for the game's FsmDebugUtility. Subscribing a hook delegate to
 * one of these events registers it with HookEndpointManager.Add on the reflected Log overload or
 * constructor, and unsubscribing removes it with Remove. Each hook_ delegate receives an orig_
 * delegate as its first argument, followed by the target's own parameters, and the hook body
 * decides whether to call orig to run the original code. The orig_ and hook_ delegate pairs define
 * those signatures and are hidden from editor completion.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
        public static class FsmDebugUtility
        {
            /// <summary>
            /// Hooks the static Log(Fsm, string, bool) overload; the generic argument ties the
            /// registration to the matching hook_ delegate type.
            /// </summary>
            public static event hook_Log_Fsm_string_bool Log_Fsm_string_bool
            {
                add => HookEndpointManager.Add<hook_Log_Fsm_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(bool)
                }, null), value);
                // Remove is called with the same generic type and the same lookup as add, so it
                // addresses the hook that add registered.
                remove => HookEndpointManager.Remove<hook_Log_Fsm_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[3]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm), typeof(string), typeof(bool)
                }, null), value);
            }

            /// <summary>
            /// Two-parameter Log overload; a static method has no self, so its orig_ and hook_
            /// delegates carry just text and frameCount.
            /// </summary>
            public static event hook_Log_string_bool Log_string_bool
            {
                add => HookEndpointManager.Add<hook_Log_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
                {
                    typeof(string), typeof(bool)
                }, null), value);
                remove => HookEndpointManager.Remove<hook_Log_string_bool>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetMethod("Log", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
                {
                    typeof(string), typeof(bool)
                }, null), value);
            }

            /// <summary>
            /// Constructor hook found with Instance binding flags and no parameters; it uses the
            /// GetConstructor overload without a calling-convention argument, unlike the IL hook
            /// for the same constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmDebugUtility).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Signature of the original static Log(Fsm, string, bool), as handed to a hook for
            /// forwarding the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Log_Fsm_string_bool(global::HutongGames.PlayMaker.Fsm fsm, string text, bool frameCount);

            /// <summary>
            /// Hook shape is orig first, then the original arguments in order; a hook that returns
            /// without invoking orig leaves the original Log body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Log_Fsm_string_bool(
                orig_Log_Fsm_string_bool orig,
                global::HutongGames.PlayMaker.Fsm fsm,
                string text,
                bool frameCount);

            /// <summary>
            /// Original two-argument Log, which a hook calls with text and frameCount to continue
            /// into the real method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Log_string_bool(string text, bool frameCount);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Log_string_bool(orig_Log_string_bool orig, string text, bool frameCount);

            /// <summary>
            /// Constructors are instance members, so the original takes the instance being built as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmDebugUtility self);

            /// <summary>
            /// A constructor hook gets that same self and can act on it before or after calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmDebugUtility self);
        }
    }
