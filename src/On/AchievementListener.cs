/*
 * Lets callers wrap the game's AchievementListener constructor, OnEnable, OnDisable and
 * CaptureAchievementEvent(string) with detours. Subscribing a hook delegate registers it through
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing the same delegate
 * calls Remove. Each hook receives an orig delegate plus the instance and arguments, and it
 * decides whether and when the original runs by calling orig. Each orig and hook delegate pair
 * follows its target's signature, with the instance made an explicit first parameter.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On
{
    public static partial class AchievementListener
    {
        /// <summary>
        /// Only a public parameterless constructor is found. A hook here wraps construction, so
        /// self is the object being built when orig is called.
        /// </summary>
        public static event AchievementListener.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementListener.hook_ctor>(typeof(global::AchievementListener).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementListener.hook_ctor>(typeof(global::AchievementListener).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// BindingFlags Instance and NonPublic limit the match to a private, protected or internal
        /// instance OnEnable with no parameters.
        /// </summary>
        public static event AchievementListener.hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementListener.hook_OnEnable>(typeof(global::AchievementListener).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementListener.hook_OnEnable>(typeof(global::AchievementListener).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event AchievementListener.hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementListener.hook_OnDisable>(typeof(global::AchievementListener).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // The remove path repeats the lookup, so it must find the same method as the add path
            // for Remove to take the hook off.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementListener.hook_OnDisable>(typeof(global::AchievementListener).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on CaptureAchievementEvent see the string argument before the original does and
        /// may pass a different string to orig.
        /// </summary>
        public static event AchievementListener.hook_CaptureAchievementEvent CaptureAchievementEvent
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementListener.hook_CaptureAchievementEvent>(typeof(global::AchievementListener).GetMethod("CaptureAchievementEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementListener.hook_CaptureAchievementEvent>(typeof(global::AchievementListener).GetMethod("CaptureAchievementEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the original CaptureAchievementEvent, with the instance as self; invoking it
        /// runs the wrapped method with the given string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CaptureAchievementEvent(global::AchievementListener self, string str);
        /// <summary>
        /// A hook that returns without calling orig skips the original CaptureAchievementEvent body
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CaptureAchievementEvent(orig_CaptureAchievementEvent orig, global::AchievementListener self, string str);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings but leaves
        /// them usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AchievementListener self);
        /// <summary>
        /// hook_ctor receives the constructor as orig_ctor, and calling orig(self) runs the
        /// constructor body on the instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AchievementListener self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::AchievementListener self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::AchievementListener self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::AchievementListener self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::AchievementListener self);
    }
}
