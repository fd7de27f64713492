/*
 * Lets callers attach IL manipulators to four members of the global BossDoorLockUIIcon type: its
 * parameterless constructor, Awake, SetUnlocked and PlayAnimWithDelay. Adding a handler with +=
 * finds the target through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing it with -= looks up the same target again and calls
 * Unmodify. No state is kept here, so every subscribe and unsubscribe repeats the lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;
using UnityEngine;

namespace IL
{
    public static class BossDoorLockUIIcon
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor, and GetConstructor
                // without binding flags finds only a public one.
                HookEndpointManager.Modify<On.BossDoorLockUIIcon.hook_ctor>(typeof(global::BossDoorLockUIIcon).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossDoorLockUIIcon.hook_ctor>(typeof(global::BossDoorLockUIIcon).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Awake is searched among non-public instance members only, so a public or static
                // Awake would not be matched.
                HookEndpointManager.Modify<On.BossDoorLockUIIcon.hook_Awake>(typeof(global::BossDoorLockUIIcon).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossDoorLockUIIcon.hook_Awake>(typeof(global::BossDoorLockUIIcon).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SetUnlocked
        {
            add
            {
                // Without binding flags, GetMethod searches public members only. The parameter
                // list must match exactly: bool, bool, int, in that order.
                HookEndpointManager.Modify<On.BossDoorLockUIIcon.hook_SetUnlocked>(typeof(global::BossDoorLockUIIcon).GetMethod("SetUnlocked", new Type[] { typeof(bool), typeof(bool), typeof(int) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossDoorLockUIIcon.hook_SetUnlocked>(typeof(global::BossDoorLockUIIcon).GetMethod("SetUnlocked", new Type[] { typeof(bool), typeof(bool), typeof(int) }), value);
            }
        }

        public static event ILContext.Manipulator PlayAnimWithDelay
        {
            add
            {
                // The string, bool, float types pick this exact non-public overload. The remove
                // accessor repeats the same lookup so that it names the same method.
                HookEndpointManager.Modify<On.BossDoorLockUIIcon.hook_PlayAnimWithDelay>(typeof(global::BossDoorLockUIIcon).GetMethod("PlayAnimWithDelay", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BossDoorLockUIIcon.hook_PlayAnimWithDelay>(typeof(global::BossDoorLockUIIcon).GetMethod("PlayAnimWithDelay", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(float) }, null), value);
            }
        }
    }
}
