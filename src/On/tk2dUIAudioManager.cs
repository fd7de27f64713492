/*
 * Exposes tk2dUIAudioManager's constructor, Awake, Setup and Play(AudioClip) as static events that
 * attach runtime hooks through MonoMod's HookEndpointManager. Subscribing to an On event hooks the
 * target method so the handler runs in its place. The handler receives an orig delegate that runs
 * the original body, together with the instance and its arguments, and unsubscribing detaches it.
 * Subscribing to an IL event instead registers an ILContext.Manipulator that rewrites the target's
 * IL. Each accessor resolves its target by reflection at the moment of the call, so add and remove
 * must resolve the same method for a handler to detach.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;
using UnityEngine;

namespace On {
    public static partial class tk2dUIAudioManager
    {
        /// <summary>
        /// Resolves the public parameterless constructor, and the empty Type array rules out any
        /// overload that takes arguments; a hook_ctor handler is given the instance being
        /// constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIAudioManager).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIAudioManager).GetConstructor(new Type[]
            {
            }), value);
        }

        public static event hook_Awake Awake
        {
            // Awake is looked up among non-public instance methods with no parameters only, so
            // these flags would not find a public or static Awake.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUIAudioManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUIAudioManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        public static event hook_Setup Setup
        {
            // Setup uses the same non-public, parameterless lookup as Awake, so the handler
            // attaches to the private or protected overload that takes no arguments.
            add => HookEndpointManager.Add<hook_Setup>(typeof(global::tk2dUIAudioManager).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::tk2dUIAudioManager).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event hook_Play Play
        {
            // This GetMethod overload searches public methods only and matches the single
            // AudioClip parameter exactly; a hook_Play handler receives the clip and can pass it,
            // or a different clip, on to orig.
            add => HookEndpointManager.Add<hook_Play>(typeof(global::tk2dUIAudioManager).GetMethod("Play", new Type[]
            {
                typeof(AudioClip)
            }), value);
            remove => HookEndpointManager.Remove<hook_Play>(typeof(global::tk2dUIAudioManager).GetMethod("Play", new Type[]
            {
                typeof(AudioClip)
            }), value);
        }
        /// <summary>
        /// Signature of the original Awake as handed to a hook: calling it with self runs the
        /// unhooked body, and not calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUIAudioManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUIAudioManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIAudioManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIAudioManager self);
        /// <summary>
        /// orig_Play and hook_Play mirror Play(AudioClip) with the instance put first, so a hook
        /// sees the same clip argument the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::tk2dUIAudioManager self, AudioClip audioClip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::tk2dUIAudioManager self, AudioClip audioClip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::tk2dUIAudioManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::tk2dUIAudioManager self);
    }
}
namespace IL {
    public static class tk2dUIAudioManager
    {
        /// <summary>
        /// Manipulators attach to the same public parameterless constructor that On.ctor resolves;
        /// Unmodify must repeat the same delegate type and lookup to detach one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.tk2dUIAudioManager.hook_ctor>(typeof(global::tk2dUIAudioManager).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIAudioManager.hook_ctor>(typeof(global::tk2dUIAudioManager).GetConstructor(new Type[]
            {
            }), value);
        }

        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.tk2dUIAudioManager.hook_Awake>(typeof(global::tk2dUIAudioManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIAudioManager.hook_Awake>(typeof(global::tk2dUIAudioManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Setup
        {
            add => HookEndpointManager.Modify<On.tk2dUIAudioManager.hook_Setup>(typeof(global::tk2dUIAudioManager).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIAudioManager.hook_Setup>(typeof(global::tk2dUIAudioManager).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Play
        {
            // Manipulators for Play rewrite the IL of the public Play(AudioClip) overload, found
            // by the same lookup the On.Play event uses.
            add => HookEndpointManager.Modify<On.tk2dUIAudioManager.hook_Play>(typeof(global::tk2dUIAudioManager).GetMethod("Play", new Type[]
            {
                typeof(AudioClip)
            }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUIAudioManager.hook_Play>(typeof(global::tk2dUIAudioManager).GetMethod("Play", new Type[]
            {
                typeof(AudioClip)
            }), value);
        }
    }
}
