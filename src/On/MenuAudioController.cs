/*
 * Exposes detour events for the game's MenuAudioController: its constructor, Awake, Start and five
 * parameterless Play methods. Each add accessor resolves the target by reflection and registers
 * the hook with HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * Remove. The hook and orig delegate types are declared in the other part of this partial class.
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
    public static partial class MenuAudioController
    {
        public static event hook_ctor ctor
            {
                add
                {
                    // A constructor hook receives the instance being built, and calling orig runs
                    // the constructor body.
                    HookEndpointManager.Add<hook_ctor>((typeof(global::MenuAudioController)).GetConstructor(new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((typeof(global::MenuAudioController)).GetConstructor(new Type[] {  }), value);
                }
            }
        public static event hook_Awake Awake
            {
                add
                {
                    // Awake and Start are looked up as non-public instance methods, so a public
                    // declaration would not match these flags.
                    HookEndpointManager.Add<hook_Awake>((typeof(global::MenuAudioController)).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Awake>((typeof(global::MenuAudioController)).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        public static event hook_Start Start
            {
                add
                {
                    HookEndpointManager.Add<hook_Start>((typeof(global::MenuAudioController)).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Start>((typeof(global::MenuAudioController)).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        public static event hook_PlaySelect PlaySelect
            {
                add
                {
                    // PlaySelect and the other Play methods are found with the public-only
                    // GetMethod overload and an empty parameter list.
                    HookEndpointManager.Add<hook_PlaySelect>((typeof(global::MenuAudioController)).GetMethod("PlaySelect", new Type[] {  }), value);
                }
                remove
                {
                    // Removal passes the delegate back to HookEndpointManager.Remove, so
                    // unsubscribe with the delegate instance that was used to subscribe.
                    HookEndpointManager.Remove<hook_PlaySelect>((typeof(global::MenuAudioController)).GetMethod("PlaySelect", new Type[] {  }), value);
                }
            }
        public static event hook_PlaySubmit PlaySubmit
            {
                add
                {
                    HookEndpointManager.Add<hook_PlaySubmit>((typeof(global::MenuAudioController)).GetMethod("PlaySubmit", new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_PlaySubmit>((typeof(global::MenuAudioController)).GetMethod("PlaySubmit", new Type[] {  }), value);
                }
            }
        public static event hook_PlayCancel PlayCancel
            {
                add
                {
                    HookEndpointManager.Add<hook_PlayCancel>((typeof(global::MenuAudioController)).GetMethod("PlayCancel", new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_PlayCancel>((typeof(global::MenuAudioController)).GetMethod("PlayCancel", new Type[] {  }), value);
                }
            }
        public static event hook_PlaySlider PlaySlider
            {
                add
                {
                    // PlaySlider follows the same public, parameterless lookup as PlaySelect.
                    HookEndpointManager.Add<hook_PlaySlider>((typeof(global::MenuAudioController)).GetMethod("PlaySlider", new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_PlaySlider>((typeof(global::MenuAudioController)).GetMethod("PlaySlider", new Type[] {  }), value);
                }
            }
        public static event hook_PlayStartGame PlayStartGame
            {
                add
                {
                    // The reflection lookup is not cached, so every add and remove of
                    // PlayStartGame searches the type again.
                    HookEndpointManager.Add<hook_PlayStartGame>((typeof(global::MenuAudioController)).GetMethod("PlayStartGame", new Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_PlayStartGame>((typeof(global::MenuAudioController)).GetMethod("PlayStartGame", new Type[] {  }), value);
                }
            }
    }
}
