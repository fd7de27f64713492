/*
 * Provides On-style detour hooks for the game's FsmEventData: its parameterless constructor, its
 * constructor taking another FsmEventData, and its instance DebugLog method. Adding a hook_
 * delegate registers it through HookEndpointManager.Add against the member found by reflection.
 * Removing it calls Remove with the same lookup and generic type. Each hook receives an orig_
 * delegate plus the instance as self, and the original code runs only when the hook calls orig.
 * The nested delegate types fix those signatures and are marked EditorBrowsable Never so
 * completion lists skip them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
    public static class FsmEventData
    {
        /// <summary>
        /// Hooks the constructor with no parameters; Type.EmptyTypes keeps the lookup from matching
        /// the one-argument constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(
                                                          BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                                                          null, 
                                                          Type.EmptyTypes, 
                                                          null),
                                                      value);
            // Remove uses the same generic type and lookup as add so it addresses the hook
            // registered there.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEventData).GetConstructor(
                                                                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                                                                null, 
                                                                Type.EmptyTypes, 
                                                                null),
                                                            value);
        }

        /// <summary>
        /// Hooks the constructor whose only parameter is an FsmEventData, which the hook delegates
        /// expose as source.
        /// </summary>
        public static event hook_ctor_FsmEventData ctor_FsmEventData {
            add => HookEndpointManager.Add<hook_ctor_FsmEventData>(typeof(global::HutongGames.PlayMaker.FsmEventData).
                                                                       GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, 
                                                                                      new Type[1] {typeof(global::HutongGames.PlayMaker.FsmEventData)}, null),
                                                                   value);
            // Mirrors the add lookup so the hook is removed from the one-argument constructor.
            remove => HookEndpointManager.Remove<hook_ctor_FsmEventData>(typeof(global::HutongGames.PlayMaker.FsmEventData).
                                                                             GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, 
                                                                                            new Type[1] {typeof(global::HutongGames.PlayMaker.FsmEventData)}, null),
                                                                         value);
        }

        /// <summary>
        /// Hooks the parameterless instance DebugLog method, found with Instance binding flags.
        /// </summary>
        public static event hook_DebugLog DebugLog {
            add => HookEndpointManager.Add<hook_DebugLog>(
                typeof(global::HutongGames.PlayMaker.FsmEventData).
                    GetMethod("DebugLog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
            // Same lookup and generic type as add, so Remove targets the DebugLog registration.
            remove => HookEndpointManager.Remove<hook_DebugLog>(
                typeof(global::HutongGames.PlayMaker.FsmEventData).
                    GetMethod("DebugLog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
        }

        /// <summary>
        /// Original parameterless constructor as seen by a hook, taking only the instance under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmEventData self);

        /// <summary>
        /// Hook for that constructor; orig must be called with self for the original constructor
        /// body to run on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmEventData self);
        
        /// <summary>
        /// Original one-argument constructor, where self is the new instance and source is the
        /// FsmEventData passed to the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmEventData(global::HutongGames.PlayMaker.FsmEventData self, global::HutongGames.PlayMaker.FsmEventData source);

        /// <summary>
        /// Hook receives self and source after orig, so it can inspect or change them before
        /// forwarding the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmEventData(orig_ctor_FsmEventData orig, global::HutongGames.PlayMaker.FsmEventData self, global::HutongGames.PlayMaker.FsmEventData source);
        
        /// <summary>
        /// Original DebugLog, which runs on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugLog(global::HutongGames.PlayMaker.FsmEventData self);

        /// <summary>
        /// DebugLog hook; skipping the orig call leaves the original method body unrun for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugLog(orig_DebugLog orig, global::HutongGames.PlayMaker.FsmEventData self);
    }
}
