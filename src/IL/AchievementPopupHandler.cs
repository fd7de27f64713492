/*
 * Lets callers rewrite the IL body of the game's AchievementPopupHandler constructor and six of
 * its methods, with one static event per member. Adding a manipulator with += passes it and the
 * reflected target to HookEndpointManager.Modify, and -= passes the same pair to Unmodify. The
 * type argument is the matching hook delegate from On.AchievementPopupHandler, which ties each
 * event to its target's signature. No state is kept in this class, and each add or remove repeats
 * its reflection lookup.
 */
using System;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod;
using static Mono.Cecil.Cil.OpCodes;
using System.Reflection.Emit;
using UnityEngine;
using Language;

#pragma warning disable CS0618

namespace IL
{
    public static class AchievementPopupHandler
    {
        /// <summary>
        /// The empty type array passed to GetConstructor matches only a public constructor that
        /// takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // A manipulator added here edits the constructor's instructions through an ILContext
            // instead of wrapping the call, so it can change code in the middle of the body.
            add => HookEndpointManager.Modify<On.AchievementPopupHandler.hook_ctor>(typeof(global::AchievementPopupHandler).GetConstructor(new Type[] { }), value);
            // Unmodify looks for the delegate it is given, so unsubscribe with the same instance
            // that was subscribed; a fresh lambda with an identical body is a different delegate
            // and does not match.
            remove => HookEndpointManager.Unmodify<On.AchievementPopupHandler.hook_ctor>(typeof(global::AchievementPopupHandler).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Awake
        {
            // NonPublic | Instance limits the search to non-public instance methods, so a public
            // or static Awake would not be found; the empty type array picks the parameterless
            // one.
            add => HookEndpointManager.Modify<On.AchievementPopupHandler.hook_Awake>(typeof(global::AchievementPopupHandler).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.AchievementPopupHandler.hook_Awake>(typeof(global::AchievementPopupHandler).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.AchievementPopupHandler.hook_Start>(typeof(global::AchievementPopupHandler).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.AchievementPopupHandler.hook_Start>(typeof(global::AchievementPopupHandler).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Setup
        {
            // Setup is looked up by name and parameter types only, which searches public methods,
            // and the single AchievementHandler parameter picks the overload to edit.
            add => HookEndpointManager.Modify<On.AchievementPopupHandler.hook_Setup>(typeof(global::AchievementPopupHandler).GetMethod("Setup", new Type[] { typeof(global::AchievementHandler) }), value);
            remove => HookEndpointManager.Unmodify<On.AchievementPopupHandler.hook_Setup>(typeof(global::AchievementPopupHandler).GetMethod("Setup", new Type[] { typeof(global::AchievementHandler) }), value);
        }
        public static event ILContext.Manipulator HandleAchievementEvent
        {
            // The one string parameter is part of the key, so the manipulator binds to the
            // non-public HandleAchievementEvent overload that takes exactly one string.
            add => HookEndpointManager.Modify<On.AchievementPopupHandler.hook_HandleAchievementEvent>(typeof(global::AchievementPopupHandler).GetMethod("HandleAchievementEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.AchievementPopupHandler.hook_HandleAchievementEvent>(typeof(global::AchievementPopupHandler).GetMethod("HandleAchievementEvent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event ILContext.Manipulator GetPooledPopup
        {
            add => HookEndpointManager.Modify<On.AchievementPopupHandler.hook_GetPooledPopup>(typeof(global::AchievementPopupHandler).GetMethod("GetPooledPopup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.AchievementPopupHandler.hook_GetPooledPopup>(typeof(global::AchievementPopupHandler).GetMethod("GetPooledPopup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator DisableAll
        {
            // DisableAll is matched as a non-public instance method with one AchievementPopup
            // parameter; an overload with any other parameter list is ignored.
            add => HookEndpointManager.Modify<On.AchievementPopupHandler.hook_DisableAll>(typeof(global::AchievementPopupHandler).GetMethod("DisableAll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AchievementPopup) }, null), value);
            remove => HookEndpointManager.Unmodify<On.AchievementPopupHandler.hook_DisableAll>(typeof(global::AchievementPopupHandler).GetMethod("DisableAll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AchievementPopup) }, null), value);
        }
    }
}
