/*
 * Declares wrapping hooks for the PlayMaker action AudioPlayV2: hook_ and orig_ delegate pairs for
 * its parameterless constructor and its public Reset, OnEnter and OnUpdate methods. It also
 * declares events whose accessors resolve each target by reflection and call
 * HookEndpointManager.Add or Remove. A hook receives orig and the action instance; calling
 * orig(self) runs the original method, and leaving the call out skips it. The
 * IL.HutongGames.PlayMaker.Actions.AudioPlayV2 events name these hook_ types.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using UnityEngine;
using HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions {
    public static class AudioPlayV2 {
        /// <summary>
        /// The hook delegates are declared before their orig types. C# resolves type names across
        /// the whole class, so this order has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

        /// <summary>
        /// The constructor hook targets only the public parameterless constructor of the action.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// OnEnter and OnUpdate are looked up with the flagless GetMethod overload, which searches
        /// only public members. Each takes no arguments, so its hook forwards nothing but self to
        /// orig.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);

        /// <summary>
        /// orig_ctor runs the constructor body on the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPlayV2 self);
    }
}
