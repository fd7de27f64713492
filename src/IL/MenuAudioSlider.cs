/*
 * Gives each constructor and method of the game's MenuAudioSlider type its own static event, whose
 * subscribers are ILContext.Manipulator callbacks that edit that member's IL. Adding a handler
 * passes the reflected member and the callback to HookEndpointManager.Modify, and removing it
 * passes the same pair to Unmodify. No state is kept in this class. Every accessor looks the
 * target up by reflection again, so add and remove reach the same member only while its name,
 * parameter types and visibility match the lookup written here.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL {
    /// <summary>
    /// Each event here is keyed by its own reflection lookup, so an edit applied through one event
    /// touches only that single constructor or method.
    /// </summary>
    public static class MenuAudioSlider {
        /// <summary>
        /// The empty type array selects the parameterless constructor. Both accessors must resolve
        /// the same ConstructorInfo for Unmodify to find what Modify registered.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.MenuAudioSlider.hook_ctor>(typeof(global::MenuAudioSlider).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioSlider.hook_ctor>(typeof(global::MenuAudioSlider).GetConstructor(new System.Type[]{ }), value);
        }

        public static event ILContext.Manipulator Start {
            // Start is looked up with NonPublic | Instance because the GetMethod(string, Type[])
            // overload used for the other members searches public members only. Without these
            // flags the lookup would not reach a non-public Start.
            add => HookEndpointManager.Modify<On.MenuAudioSlider.hook_Start>(typeof(global::MenuAudioSlider).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioSlider.hook_Start>(typeof(global::MenuAudioSlider).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator UpdateValue {
            // UpdateValue and RefreshValueFromSettings are matched as public parameterless
            // instance methods, so an overload that takes arguments would not be the one edited.
            add => HookEndpointManager.Modify<On.MenuAudioSlider.hook_UpdateValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateValue", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioSlider.hook_UpdateValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateValue", new System.Type[]{ }), value);
        }

        public static event ILContext.Manipulator RefreshValueFromSettings {
            add => HookEndpointManager.Modify<On.MenuAudioSlider.hook_RefreshValueFromSettings>(typeof(global::MenuAudioSlider).GetMethod("RefreshValueFromSettings", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioSlider.hook_RefreshValueFromSettings>(typeof(global::MenuAudioSlider).GetMethod("RefreshValueFromSettings", new System.Type[]{ }), value);
        }

        public static event ILContext.Manipulator UpdateTextValue {
            // The single float in the type array picks the UpdateTextValue(float) overload, and a
            // manipulator edits only that overload's body.
            add => HookEndpointManager.Modify<On.MenuAudioSlider.hook_UpdateTextValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateTextValue", new System.Type[]{ typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioSlider.hook_UpdateTextValue>(typeof(global::MenuAudioSlider).GetMethod("UpdateTextValue", new System.Type[]{ typeof(float) }), value);
        }

        /// <summary>
        /// The three level setters share one shape: each is bound by name plus one float parameter,
        /// so subscribing to SetMasterLevel leaves the music and sound setters untouched.
        /// </summary>
        public static event ILContext.Manipulator SetMasterLevel {
            add => HookEndpointManager.Modify<On.MenuAudioSlider.hook_SetMasterLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMasterLevel", new System.Type[]{ typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioSlider.hook_SetMasterLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMasterLevel", new System.Type[]{ typeof(float) }), value);
        }

        public static event ILContext.Manipulator SetMusicLevel {
            add => HookEndpointManager.Modify<On.MenuAudioSlider.hook_SetMusicLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMusicLevel", new System.Type[]{ typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioSlider.hook_SetMusicLevel>(typeof(global::MenuAudioSlider).GetMethod("SetMusicLevel", new System.Type[]{ typeof(float) }), value);
        }

        public static event ILContext.Manipulator SetSoundLevel {
            add => HookEndpointManager.Modify<On.MenuAudioSlider.hook_SetSoundLevel>(typeof(global::MenuAudioSlider).GetMethod("SetSoundLevel", new System.Type[]{ typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioSlider.hook_SetSoundLevel>(typeof(global::MenuAudioSlider).GetMethod("SetSoundLevel", new System.Type[]{ typeof(float) }), value);
        }

        public static event ILContext.Manipulator GetVolumeLevel {
            // GetVolumeLevel takes one float and, like Start, needs NonPublic | Instance for
            // reflection to find it. The same flags must appear in both accessors, or remove would
            // look for a different member than add.
            add => HookEndpointManager.Modify<On.MenuAudioSlider.hook_GetVolumeLevel>(typeof(global::MenuAudioSlider).GetMethod("GetVolumeLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.MenuAudioSlider.hook_GetVolumeLevel>(typeof(global::MenuAudioSlider).GetMethod("GetVolumeLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
        }
    }
}
