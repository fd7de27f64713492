/*
 * Exposes detour events for the game's MusicCue constructor, its GetChannelInfo and
 * ResolveAlternatives methods, and the constructor of the nested MusicChannelInfo type. Each add
 * accessor resolves the target by reflection and hands the hook to HookEndpointManager.Add. Each
 * remove accessor repeats the lookup and calls Remove. Delegate types come from the other part of
 * this partial class.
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
    public static partial class MusicCue
    {
        public static event hook_ctor ctor
            {
                add
                {
                    // global:: reaches the game's MusicCue type, since inside namespace On the
                    // bare name means this static class.
                    HookEndpointManager.Add<hook_ctor>((typeof(global::MusicCue)).GetConstructor(new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((typeof(global::MusicCue)).GetConstructor(new Type[] {  }), value);
                }
            }
        public static event hook_GetChannelInfo GetChannelInfo
            {
                add
                {
                    // Only a public method taking exactly one MusicChannels argument matches. A
                    // hook registered here returns the MusicChannelInfo that the caller receives.
                    HookEndpointManager.Add<hook_GetChannelInfo>((typeof(global::MusicCue)).GetMethod("GetChannelInfo", new Type[] { typeof(MusicChannels) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetChannelInfo>((typeof(global::MusicCue)).GetMethod("GetChannelInfo", new Type[] { typeof(MusicChannels) }), value);
                }
            }
        public static event hook_ResolveAlternatives ResolveAlternatives
            {
                add
                {
                    // global::PlayerData is named in full so the Type array matches the game's
                    // PlayerData parameter.
                    HookEndpointManager.Add<hook_ResolveAlternatives>((typeof(global::MusicCue)).GetMethod("ResolveAlternatives", new Type[] { typeof(global::PlayerData) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ResolveAlternatives>((typeof(global::MusicCue)).GetMethod("ResolveAlternatives", new Type[] { typeof(global::PlayerData) }), value);
                }
            }

        public static partial class MusicChannelInfo
        {
            /// <summary>
            /// Inside this nested class, hook_ctor binds to MusicChannelInfo's own delegate rather
            /// than MusicCue's, because the innermost declaration wins name lookup.
            /// </summary>
            public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>((typeof(global::MusicCue.MusicChannelInfo)).GetConstructor(new Type[] {  }), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>((typeof(global::MusicCue.MusicChannelInfo)).GetConstructor(new Type[] {  }), value);
                    }
                }
        }
    }
}
