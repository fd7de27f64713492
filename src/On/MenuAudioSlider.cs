/*
 * Lets ordinary hooks be attached to MenuAudioSlider's constructor and eight of its methods
 * through HookEndpointManager.Add and Remove. Each event resolves its target by reflection: public
 * methods use GetMethod(name, types), while the private Start and GetVolumeLevel need NonPublic |
 * Instance flags. The delegate pairs that follow give each hook its signature: orig takes the
 * instance plus the original float or no argument, and hook takes orig first. A hook decides
 * whether and when the original runs by calling orig. Both accessors repeat the same lookup so
 * that removal finds the target it was added to.
 */
using System;
using MonoMod;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class MenuAudioSlider
    {
        public static event hook_ctor ctor
        {
            // Expression-bodied accessors do the same work as the block form used in the other
            // files.
            add => HookEndpointManager.Add(typeof(global::MenuAudioSlider).GetConstructor(Type.EmptyTypes), value);
            remove => HookEndpointManager.Remove(typeof(global::MenuAudioSlider).GetConstructor(Type.EmptyTypes), value);
        }

        public static event hook_Start Start
        {
            // Start is private and parameterless, so both the flags and the empty Type array are
            // needed to find it.
            add => HookEndpointManager.Add(typeof(global::MenuAudioSlider).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::MenuAudioSlider).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        
        public static event hook_UpdateValue UpdateValue
        {
            // UpdateValue and RefreshValueFromSettings are matched as public methods with no
            // parameters.
            add => HookEndpointManager.Add(typeof(global::MenuAudioSlider).GetMethod("UpdateValue", Type.EmptyTypes), value);
            remove => HookEndpointManager.Remove(typeof(global::MenuAudioSlider).GetMethod("UpdateValue", Type.EmptyTypes), value);
        }
        
        public static event hook_RefreshValueFromSettings RefreshValueFromSettings
        {
            add => HookEndpointManager.Add(typeof(global::MenuAudioSlider).GetMethod("RefreshValueFromSettings", Type.EmptyTypes), value);
            remove => HookEndpointManager.Remove(typeof(global::MenuAudioSlider).GetMethod("RefreshValueFromSettings", Type.EmptyTypes), value);
        }
        
        public static event hook_UpdateTextValue UpdateTextValue
        {
            // A single-float array picks the UpdateTextValue that takes one float; an overload
            // taking, say, an int would not be chosen.
            add => HookEndpointManager.Add(typeof(global::MenuAudioSlider).GetMethod("UpdateTextValue", new [] {typeof(float)}), value);
            remove => HookEndpointManager.Remove(typeof(global::MenuAudioSlider).GetMethod("UpdateTextValue", new [] {typeof(float)}), value);
        }
        
        public static event hook_SetMasterLevel SetMasterLevel
        {
            // SetMasterLevel, SetMusicLevel and SetSoundLevel share the same public one-float
            // signature and differ only by name.
            add => HookEndpointManager.Add(typeof(global::MenuAudioSlider).GetMethod("SetMasterLevel", new [] {typeof(float)}), value);
            remove => HookEndpointManager.Remove(typeof(global::MenuAudioSlider).GetMethod("SetMasterLevel", new [] {typeof(float)}), value);
        }
        
        public static event hook_SetMusicLevel SetMusicLevel
        {
            add => HookEndpointManager.Add(typeof(global::MenuAudioSlider).GetMethod("SetMusicLevel", new [] {typeof(float)}), value);
            remove => HookEndpointManager.Remove(typeof(global::MenuAudioSlider).GetMethod("SetMusicLevel", new [] {typeof(float)}), value);
        }
        
        public static event hook_SetSoundLevel SetSoundLevel
        {
            add => HookEndpointManager.Add(typeof(global::MenuAudioSlider).GetMethod("SetSoundLevel", new [] {typeof(float)}), value);
            remove => HookEndpointManager.Remove(typeof(global::MenuAudioSlider).GetMethod("SetSoundLevel", new [] {typeof(float)}), value);
        }
        
        public static event hook_GetVolumeLevel GetVolumeLevel
        {
            // The only lookup here that combines private flags with a parameter: GetVolumeLevel is
            // found as a non-public instance method taking one float.
            add => HookEndpointManager.Add(typeof(global::MenuAudioSlider).GetMethod("GetVolumeLevel", BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::MenuAudioSlider).GetMethod("GetVolumeLevel", BindingFlags.NonPublic | BindingFlags.Instance, null, new [] {typeof(float)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuAudioSlider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuAudioSlider self);
        /// <summary>
        /// orig_GetVolumeLevel passes the float through as value and, like every delegate here,
        /// returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVolumeLevel(global::MenuAudioSlider self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVolumeLevel(orig_GetVolumeLevel orig, global::MenuAudioSlider self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshValueFromSettings(global::MenuAudioSlider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshValueFromSettings(orig_RefreshValueFromSettings orig, global::MenuAudioSlider self);
        /// <summary>
        /// The three Set…Level delegate pairs share a shape: the hook gets orig, the slider and the
        /// float, and passes the float on to orig, changed or not, to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMasterLevel(global::MenuAudioSlider self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMasterLevel(orig_SetMasterLevel orig, global::MenuAudioSlider self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMusicLevel(global::MenuAudioSlider self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMusicLevel(orig_SetMusicLevel orig, global::MenuAudioSlider self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSoundLevel(global::MenuAudioSlider self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSoundLevel(orig_SetSoundLevel orig, global::MenuAudioSlider self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MenuAudioSlider self);
        /// <summary>
        /// Because Start is private, a hook is the only way these events give to run code around
        /// it; the hook may skip calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MenuAudioSlider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTextValue(global::MenuAudioSlider self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTextValue(orig_UpdateTextValue orig, global::MenuAudioSlider self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateValue(global::MenuAudioSlider self);
        /// <summary>
        /// UpdateValue takes only the instance, so the original runs through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateValue(orig_UpdateValue orig, global::MenuAudioSlider self);
    }
}
