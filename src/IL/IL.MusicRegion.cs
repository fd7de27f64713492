/*
 * Exposes IL-manipulation events for the game's MusicRegion constructor and its non-public Reset,
 * FadeIn and FadeOut instance methods. Each add accessor resolves the target by reflection and
 * passes the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the lookup
 * and calls Unmodify, so both sides must agree on name, flags and parameter types.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using GlobalEnums;
using UnityEngine.Audio;
using UnityEngine;
using On;
using System.Reflection;

namespace IL
{
    public static class MusicRegion
    {
        public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Only a public parameterless constructor matches this lookup, and global::
                    // keeps the name from resolving to this static class.
                    HookEndpointManager.Modify<On.MusicRegion.hook_ctor>((typeof(global::MusicRegion)).GetConstructor(new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MusicRegion.hook_ctor>((typeof(global::MusicRegion)).GetConstructor(new Type[] {  }), value);
                }
            }
        public static event ILContext.Manipulator Reset
            {
                add
                {
                    // Reset is searched with NonPublic | Instance, which excludes public and
                    // static methods. The empty Type array selects the zero-parameter overload.
                    HookEndpointManager.Modify<On.MusicRegion.hook_Reset>((typeof(global::MusicRegion)).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MusicRegion.hook_Reset>((typeof(global::MusicRegion)).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        public static event ILContext.Manipulator FadeIn
            {
                add
                {
                    // FadeIn is looked up with the same flags as Reset. Both it and FadeOut must
                    // stay non-public instance methods without parameters to be found.
                    HookEndpointManager.Modify<On.MusicRegion.hook_FadeIn>((typeof(global::MusicRegion)).GetMethod("FadeIn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MusicRegion.hook_FadeIn>((typeof(global::MusicRegion)).GetMethod("FadeIn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        public static event ILContext.Manipulator FadeOut
            {
                add
                {
                    HookEndpointManager.Modify<On.MusicRegion.hook_FadeOut>((typeof(global::MusicRegion)).GetMethod("FadeOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    // The remove accessor repeats the add accessor's lookup, so the manipulator is
                    // detached from the same FadeOut method it was attached to.
                    HookEndpointManager.Unmodify<On.MusicRegion.hook_FadeOut>((typeof(global::MusicRegion)).GetMethod("FadeOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
    }
}
