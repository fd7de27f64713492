/*
 * Exposes IL-manipulation events for the game's MusicCue type and its nested MusicChannelInfo
 * type. Subscribing passes the manipulator to HookEndpointManager.Modify for the resolved
 * constructor or method. Unsubscribing repeats the lookup and calls Unmodify. GetChannelInfo and
 * ResolveAlternatives are matched by their single parameter type, so each Type array must match
 * the signature exactly.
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
    public static class MusicCue
    {
        public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.MusicCue.hook_ctor>((typeof(global::MusicCue)).GetConstructor(new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MusicCue.hook_ctor>((typeof(global::MusicCue)).GetConstructor(new Type[] {  }), value);
                }
            }
        public static event ILContext.Manipulator GetChannelInfo
            {
                add
                {
                    // The array holding MusicChannels selects the public overload taking exactly
                    // one MusicChannels argument. If that parameter changed, this lookup would no
                    // longer find the method.
                    HookEndpointManager.Modify<On.MusicCue.hook_GetChannelInfo>((typeof(global::MusicCue)).GetMethod("GetChannelInfo", new Type[] { typeof(MusicChannels) }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MusicCue.hook_GetChannelInfo>((typeof(global::MusicCue)).GetMethod("GetChannelInfo", new Type[] { typeof(MusicChannels) }), value);
                }
            }
        public static event ILContext.Manipulator ResolveAlternatives
            {
                add
                {
                    // global::PlayerData names the game's PlayerData type explicitly.
                    // ResolveAlternatives must be public for this GetMethod overload to find it.
                    HookEndpointManager.Modify<On.MusicCue.hook_ResolveAlternatives>((typeof(global::MusicCue)).GetMethod("ResolveAlternatives", new Type[] { typeof(global::PlayerData) }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MusicCue.hook_ResolveAlternatives>((typeof(global::MusicCue)).GetMethod("ResolveAlternatives", new Type[] { typeof(global::PlayerData) }), value);
                }
            }

        /// <summary>
        /// Nested static class mirroring global::MusicCue.MusicChannelInfo, so that type's
        /// constructor edit is reached as IL.MusicCue.MusicChannelInfo.ctor.
        /// </summary>
        public static class MusicChannelInfo
        {
            public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The nested On delegate is named in full. Its hook_ctor is a different
                        // type from On.MusicCue.hook_ctor, which serves MusicCue's own
                        // constructor.
                        HookEndpointManager.Modify<On.MusicCue.MusicChannelInfo.hook_ctor>((typeof(global::MusicCue.MusicChannelInfo)).GetConstructor(new Type[] {  }), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.MusicCue.MusicChannelInfo.hook_ctor>((typeof(global::MusicCue.MusicChannelInfo)).GetConstructor(new Type[] {  }), value);
                    }
                }
        }
    }
}
