/*
 * Lets callers rewrite the IL of six members of the target Tk2dIsPlaying action type through
 * static manipulator events. Those members are its public parameterless constructor, the public
 * Reset, OnEnter and OnUpdate methods, and the non-public _getSprite and DoIsPlaying methods.
 * Adding a manipulator resolves the member by reflection and passes it to
 * HookEndpointManager.Modify; removing resolves it again and passes it to Unmodify. The On
 * namespace class of the same name supplies the delegate type used as the type argument for each
 * member.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions {
    public static class Tk2dIsPlaying {
        /// <summary>
        /// GetConstructor with only a Type[] searches public instance constructors, so this matches
        /// only a public constructor that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Instance | NonPublic leaves out public and static members, so _getSprite must stay a
        /// non-public instance method with no parameters to be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getSprite {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("_getSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("_getSprite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate are looked up by name with an empty parameter list through
        /// the public-only overload of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// Uses the same non-public instance lookup as _getSprite, and the Type[0] argument keeps
        /// overloads with parameters from matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoIsPlaying {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_DoIsPlaying>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("DoIsPlaying", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // For Unmodify to undo a change, this remove accessor must resolve the identical
            // member and receive the same manipulator that was added.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dIsPlaying.hook_DoIsPlaying>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dIsPlaying).GetMethod("DoIsPlaying", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
