/*
 * Lets callers rewrite the IL of the game's AchievementListener constructor and its OnEnable,
 * OnDisable and CaptureAchievementEvent methods. Subscribing an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify for the member found by reflection, and unsubscribing passes it to
 * Unmodify. Each accessor looks up its target again at the moment of the call.
 */
using System;
using MonoMod.Cil;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Because this class has the game type's name, it would hide that type inside namespace IL, so
    /// every typeof below uses global:: to reach the game's AchievementListener.
    /// </summary>
    public static class AchievementListener
    {
        /// <summary>
        /// GetConstructor with an empty Type array finds only a public parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementListener.hook_ctor>(typeof(global::AchievementListener).GetConstructor(new Type[0]), value);
            }
            // Pass the same manipulator instance that was added, because a new lambda with the
            // same body is a different delegate and does not undo the registration.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementListener.hook_ctor>(typeof(global::AchievementListener).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// These binding flags match only a non-public instance OnEnable with no parameters, so a
        /// public or static method of that name is not found.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementListener.hook_OnEnable>(typeof(global::AchievementListener).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementListener.hook_OnEnable>(typeof(global::AchievementListener).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementListener.hook_OnDisable>(typeof(global::AchievementListener).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementListener.hook_OnDisable>(typeof(global::AchievementListener).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Type array limits the lookup to the overload that takes one string, so an overload
        /// with other parameters is never modified.
        /// </summary>
        public static event ILContext.Manipulator CaptureAchievementEvent
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementListener.hook_CaptureAchievementEvent>(typeof(global::AchievementListener).GetMethod("CaptureAchievementEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementListener.hook_CaptureAchievementEvent>(typeof(global::AchievementListener).GetMethod("CaptureAchievementEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
    }
}
