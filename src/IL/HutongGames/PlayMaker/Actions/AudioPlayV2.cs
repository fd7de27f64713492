/*
 * Exposes IL-manipulation events for four members of the PlayMaker action AudioPlayV2: its
 * parameterless constructor and the parameterless methods Reset, OnEnter and OnUpdate. Each add
 * accessor looks up the target by reflection and registers the ILContext.Manipulator with
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify, naming
 * the matching On.HutongGames.PlayMaker.Actions.AudioPlayV2 delegate type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HutongGames.PlayMaker.Actions {
    public static class AudioPlayV2 {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// Every method lookup in this class uses the flagless GetMethod overload, which searches
        /// only public members. Reset, OnEnter and OnUpdate therefore resolve only while they are
        /// public, parameterless methods.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                // The remove lookup must match the add lookup exactly, because each accessor
                // resolves the method on its own.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlayV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlayV2).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
