/*
 * Exposes IL-manipulation events for the game's MenuAudioController: its constructor, Awake, Start
 * and five parameterless Play methods. Each add accessor resolves its target by reflection and
 * passes the manipulator to HookEndpointManager.Modify, which edits that method's IL. Each remove
 * accessor repeats the identical lookup and calls Unmodify. On type arguments are written in full
 * even with using On, because inside namespace IL the bare names would resolve to these IL
 * classes.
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
    public static class MenuAudioController
    {
        public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects only the public
                    // parameterless constructor.
                    HookEndpointManager.Modify<On.MenuAudioController.hook_ctor>((typeof(global::MenuAudioController)).GetConstructor(new Type[] {  }), value);
                }
                remove
                {
                    // Removal resolves the same constructor again and hands the manipulator back,
                    // so unsubscribe with the delegate that was used to subscribe.
                    HookEndpointManager.Unmodify<On.MenuAudioController.hook_ctor>((typeof(global::MenuAudioController)).GetConstructor(new Type[] {  }), value);
                }
            }
        public static event ILContext.Manipulator Awake
            {
                add
                {
                    // Awake is searched among non-public instance methods only. The null binder
                    // and null modifiers leave default binding, and the empty Type array picks the
                    // zero-parameter overload.
                    HookEndpointManager.Modify<On.MenuAudioController.hook_Awake>((typeof(global::MenuAudioController)).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MenuAudioController.hook_Awake>((typeof(global::MenuAudioController)).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        public static event ILContext.Manipulator Start
            {
                add
                {
                    // Start uses the same non-public instance lookup as Awake, so the same flags
                    // must appear in both add and remove.
                    HookEndpointManager.Modify<On.MenuAudioController.hook_Start>((typeof(global::MenuAudioController)).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MenuAudioController.hook_Start>((typeof(global::MenuAudioController)).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        public static event ILContext.Manipulator PlaySelect
            {
                add
                {
                    // The Play methods use the GetMethod(name, types) overload, which searches
                    // public methods only, so each target must be public and take no parameters.
                    HookEndpointManager.Modify<On.MenuAudioController.hook_PlaySelect>((typeof(global::MenuAudioController)).GetMethod("PlaySelect", new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MenuAudioController.hook_PlaySelect>((typeof(global::MenuAudioController)).GetMethod("PlaySelect", new Type[] {  }), value);
                }
            }
        public static event ILContext.Manipulator PlaySubmit
            {
                add
                {
                    // The add and remove accessors rebuild the reflection lookup on every call.
                    // Nothing is cached between subscriptions.
                    HookEndpointManager.Modify<On.MenuAudioController.hook_PlaySubmit>((typeof(global::MenuAudioController)).GetMethod("PlaySubmit", new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MenuAudioController.hook_PlaySubmit>((typeof(global::MenuAudioController)).GetMethod("PlaySubmit", new Type[] {  }), value);
                }
            }
        public static event ILContext.Manipulator PlayCancel
            {
                add
                {
                    HookEndpointManager.Modify<On.MenuAudioController.hook_PlayCancel>((typeof(global::MenuAudioController)).GetMethod("PlayCancel", new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MenuAudioController.hook_PlayCancel>((typeof(global::MenuAudioController)).GetMethod("PlayCancel", new Type[] {  }), value);
                }
            }
        public static event ILContext.Manipulator PlaySlider
            {
                add
                {
                    HookEndpointManager.Modify<On.MenuAudioController.hook_PlaySlider>((typeof(global::MenuAudioController)).GetMethod("PlaySlider", new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MenuAudioController.hook_PlaySlider>((typeof(global::MenuAudioController)).GetMethod("PlaySlider", new Type[] {  }), value);
                }
            }
        public static event ILContext.Manipulator PlayStartGame
            {
                add
                {
                    // PlayStartGame is resolved the same way as the other Play methods: a public
                    // method taking no arguments.
                    HookEndpointManager.Modify<On.MenuAudioController.hook_PlayStartGame>((typeof(global::MenuAudioController)).GetMethod("PlayStartGame", new Type[] {  }), value);
                }
                remove
                {
                    // Unmodify needs the same method and manipulator that Modify received, so the
                    // lookup here mirrors the add accessor exactly.
                    HookEndpointManager.Unmodify<On.MenuAudioController.hook_PlayStartGame>((typeof(global::MenuAudioController)).GetMethod("PlayStartGame", new Type[] {  }), value);
                }
            }
    }
}
