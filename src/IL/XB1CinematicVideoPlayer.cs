/*
 * Lets callers rewrite the IL of five members of the global XB1CinematicVideoPlayer type: the
 * public constructor that takes a CinematicVideoPlayerConfig, the public parameterless Dispose,
 * Play and Stop, and the non-public OnPrepareCompleted that takes a UnityEngine.Video.VideoPlayer.
 * Each add accessor resolves its member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Each remove accessor repeats
 * the identical lookup for Unmodify. The parameter arrays in the lookups must match the target
 * signatures exactly, because reflection matches on parameter types as well as names.
 */
namespace IL {
    using global::System;
    using MonoMod.Cil;
    using global::UnityEngine;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using MonoMod;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Text.RegularExpressions;
    using global::System.Reflection.Emit;
    
    /// <summary>
    /// This class shares the target type's name, so the target and its parameter types are all
    /// written with global::.
    /// </summary>
    public static class XB1CinematicVideoPlayer
    {
        #region (auto) 
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor
                            {
            add
            {
                // The type array picks the public constructor whose single parameter is a
                // CinematicVideoPlayerConfig; a parameterless constructor would not match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.XB1CinematicVideoPlayer.hook_ctor>(
                    typeof(global::XB1CinematicVideoPlayer).GetConstructor(new[] { typeof(global::CinematicVideoPlayerConfig) }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.XB1CinematicVideoPlayer.hook_ctor>(
                    typeof(global::XB1CinematicVideoPlayer).GetConstructor(new[] { typeof(global::CinematicVideoPlayerConfig) }), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
                            {
            add
            {
                // Dispose is found with the public-only GetMethod overload and an empty parameter
                // array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.XB1CinematicVideoPlayer.hook_Dispose>(
                    typeof(global::XB1CinematicVideoPlayer).GetMethod("Dispose", new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.XB1CinematicVideoPlayer.hook_Dispose>(
                    typeof(global::XB1CinematicVideoPlayer).GetMethod("Dispose", new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Play
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.XB1CinematicVideoPlayer.hook_Play>(
                    typeof(global::XB1CinematicVideoPlayer).GetMethod("Play", new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.XB1CinematicVideoPlayer.hook_Play>(
                    typeof(global::XB1CinematicVideoPlayer).GetMethod("Play", new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Stop
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.XB1CinematicVideoPlayer.hook_Stop>(
                    typeof(global::XB1CinematicVideoPlayer).GetMethod("Stop", new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.XB1CinematicVideoPlayer.hook_Stop>(
                    typeof(global::XB1CinematicVideoPlayer).GetMethod("Stop", new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnPrepareCompleted
                            {
            add
            {
                // OnPrepareCompleted is looked up as a non-public instance method taking exactly
                // one VideoPlayer; the manipulator edits that method's body through its ILContext.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.XB1CinematicVideoPlayer.hook_OnPrepareCompleted>(
                    typeof(global::XB1CinematicVideoPlayer).GetMethod("OnPrepareCompleted", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Video.VideoPlayer) }, null), 
                    value
                );
            }
            remove
            {
                // Removal uses the same flags and the same one-element VideoPlayer array as add,
                // so both address the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.XB1CinematicVideoPlayer.hook_OnPrepareCompleted>(
                    typeof(global::XB1CinematicVideoPlayer).GetMethod("OnPrepareCompleted", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Video.VideoPlayer) }, null), 
                    value
                );
            }
        }
        #endregion
    }
}
