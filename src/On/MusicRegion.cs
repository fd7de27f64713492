/*
 * Exposes detour events for the game's MusicRegion constructor and its non-public Reset, FadeIn
 * and FadeOut instance methods. Adding a hook resolves the target by reflection and registers it
 * with HookEndpointManager.Add. Removing it repeats the lookup and calls Remove with the delegate
 * passed in.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using GlobalEnums;
using UnityEngine.Audio;
using UnityEngine;
using System.Reflection;

namespace On
{
    public static partial class MusicRegion
    {
        public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array restricts the match to a public parameterless
                    // constructor, and the global:: prefix avoids resolving to this static class.
                    HookEndpointManager.Add<hook_ctor>((typeof(global::MusicRegion)).GetConstructor(new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((typeof(global::MusicRegion)).GetConstructor(new Type[] {  }), value);
                }
            }
        public static event hook_Reset Reset
            {
                add
                {
                    // Reset is searched with NonPublic | Instance only, so the add and remove
                    // accessors must keep identical flags to reach the same method.
                    HookEndpointManager.Add<hook_Reset>((typeof(global::MusicRegion)).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Reset>((typeof(global::MusicRegion)).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        public static event hook_FadeIn FadeIn
            {
                add
                {
                    // FadeIn follows the same non-public instance lookup. Because nothing is
                    // cached, the reflection search runs again on every add and remove.
                    HookEndpointManager.Add<hook_FadeIn>((typeof(global::MusicRegion)).GetMethod("FadeIn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_FadeIn>((typeof(global::MusicRegion)).GetMethod("FadeIn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        public static event hook_FadeOut FadeOut
            {
                add
                {
                    // FadeOut matches only a non-public instance method with no parameters, so a
                    // public or static FadeOut would not be found.
                    HookEndpointManager.Add<hook_FadeOut>((typeof(global::MusicRegion)).GetMethod("FadeOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_FadeOut>((typeof(global::MusicRegion)).GetMethod("FadeOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
    }
}
