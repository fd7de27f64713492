/*
 * Exposes detour events for nine AudioManager members: the constructor, Start, UpdateMusicSync,
 * and the Apply and BeginApply variants for atmos cues, music cues and music snapshots. Each
 * event's add and remove accessors reflect on the target and call HookEndpointManager.Add or
 * Remove with the handler. The class is split into two partial blocks: the first holds the events
 * and the second the orig and hook delegate types they use, and both compile into one type. Each
 * hook receives orig, the AudioManager instance and the original arguments, and chooses whether
 * the original body runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class AudioManager
    {
        #region ctor
        /// <summary>
        /// The constructor lookup uses the default public binding with no parameters, so only a
        /// public parameterless constructor is matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::AudioManager).GetConstructor(new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AudioManager).GetConstructor(new System.Type[] {}), value);
            }
        }
        #endregion

        #region Start
        /// <summary>
        /// Start is not public, so the lookup uses the five-argument GetMethod overload with
        /// NonPublic | Instance flags. A plain GetMethod(name, types) call searches public members
        /// only and would not find it.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::AudioManager).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Remove must repeat the same binding flags; without NonPublic it would not find
                // the method that Add hooked.
                HookEndpointManager.Remove<hook_Start>(typeof(global::AudioManager).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        #endregion

        #region ApplyAtmosCue
        /// <summary>
        /// ApplyAtmosCue is public and matched by its exact parameter list (AtmosCue, float).
        /// Changing either type would select another overload or nothing.
        /// </summary>
        public static event hook_ApplyAtmosCue ApplyAtmosCue
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyAtmosCue>(typeof(global::AudioManager).GetMethod("ApplyAtmosCue", new System.Type[] { typeof(global::AtmosCue), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyAtmosCue>(typeof(global::AudioManager).GetMethod("ApplyAtmosCue", new System.Type[] { typeof(global::AtmosCue), typeof(float) }), value);
            }
        }
        #endregion

        #region BeginApplyAtmosCue
        /// <summary>
        /// BeginApplyAtmosCue has the same (AtmosCue, float) parameters as ApplyAtmosCue but is
        /// non-public, so it is found through NonPublic | Instance binding.
        /// </summary>
        public static event hook_BeginApplyAtmosCue BeginApplyAtmosCue
        {
            add
            {
                HookEndpointManager.Add<hook_BeginApplyAtmosCue>(typeof(global::AudioManager).GetMethod("BeginApplyAtmosCue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AtmosCue), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginApplyAtmosCue>(typeof(global::AudioManager).GetMethod("BeginApplyAtmosCue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AtmosCue), typeof(float) }, null), value);
            }
        }
        #endregion

        #region ApplyMusicCue
        /// <summary>
        /// ApplyMusicCue is matched on (MusicCue, float, float, bool) in that order. The hook
        /// delegates below carry the same four arguments as musicCue, value, value1 and flag.
        /// </summary>
        public static event hook_ApplyMusicCue ApplyMusicCue
        {
            add
            {
                // The four-element Type array must follow the declared parameter order; reordering
                // it would not match the method.
                HookEndpointManager.Add<hook_ApplyMusicCue>(typeof(global::AudioManager).GetMethod("ApplyMusicCue", new System.Type[] { typeof(global::MusicCue), typeof(float), typeof(float), typeof(bool) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyMusicCue>(typeof(global::AudioManager).GetMethod("ApplyMusicCue", new System.Type[] { typeof(global::MusicCue), typeof(float), typeof(float), typeof(bool) }), value);
            }
        }
        #endregion

        #region BeginApplyMusicCue
        /// <summary>
        /// BeginApplyMusicCue shares ApplyMusicCue's four parameters but is a non-public instance
        /// method, hence the explicit binding flags.
        /// </summary>
        public static event hook_BeginApplyMusicCue BeginApplyMusicCue
        {
            add
            {
                HookEndpointManager.Add<hook_BeginApplyMusicCue>(typeof(global::AudioManager).GetMethod("BeginApplyMusicCue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::MusicCue), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginApplyMusicCue>(typeof(global::AudioManager).GetMethod("BeginApplyMusicCue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::MusicCue), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }
        #endregion

        #region UpdateMusicSync
        /// <summary>
        /// UpdateMusicSync is a non-public instance method taking (MusicChannels, bool), so it
        /// needs the flagged lookup like Start and the Begin methods.
        /// </summary>
        public static event hook_UpdateMusicSync UpdateMusicSync
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateMusicSync>(typeof(global::AudioManager).GetMethod("UpdateMusicSync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(MusicChannels), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateMusicSync>(typeof(global::AudioManager).GetMethod("UpdateMusicSync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(MusicChannels), typeof(bool) }, null), value);
            }
        }
        #endregion

        #region ApplyMusicSnapshot
        /// <summary>
        /// ApplyMusicSnapshot takes a UnityEngine AudioMixerSnapshot and two floats and is found
        /// among public methods.
        /// </summary>
        public static event hook_ApplyMusicSnapshot ApplyMusicSnapshot
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("ApplyMusicSnapshot", new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("ApplyMusicSnapshot", new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float), typeof(float) }), value);
            }
        }
        #endregion

        #region BeginApplyMusicSnapshot
        /// <summary>
        /// BeginApplyMusicSnapshot mirrors ApplyMusicSnapshot's parameters but is non-public, so
        /// both accessors pass NonPublic | Instance.
        /// </summary>
        public static event hook_BeginApplyMusicSnapshot BeginApplyMusicSnapshot
        {
            add
            {
                // Add and Remove each rebuild this reflection query, so the binding flags and
                // types in the two accessors have to stay identical.
                HookEndpointManager.Add<hook_BeginApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("BeginApplyMusicSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginApplyMusicSnapshot>(typeof(global::AudioManager).GetMethod("BeginApplyMusicSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Audio.AudioMixerSnapshot), typeof(float), typeof(float) }, null), value);
            }
        }
        #endregion

    }
    public static partial class AudioManager
    {
        /// <summary>
        /// The attribute is written fully qualified because this file does not import
        /// System.ComponentModel. Each orig_ delegate takes self followed by the target's
        /// arguments, and each hook_ delegate adds orig in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyAtmosCue(global::AudioManager self, global::AtmosCue atmosCue, float value);
        /// <summary>
        /// A hook_ApplyAtmosCue handler can call orig with a different atmosCue or value, or skip
        /// the call, to change what the original method applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyAtmosCue(orig_ApplyAtmosCue orig, global::AudioManager self, global::AtmosCue atmosCue, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMusicCue(global::AudioManager self, global::MusicCue musicCue, float value, float value1, bool flag);
        /// <summary>
        /// value and value1 keep the order of the two float parameters in the reflected signature;
        /// swapping them in a call to orig swaps them for the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMusicCue(orig_ApplyMusicCue orig, global::AudioManager self, global::MusicCue musicCue, float value, float value1, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyMusicSnapshot(global::AudioManager self, global::UnityEngine.Audio.AudioMixerSnapshot audioMixerSnapshot, float value, float value1);
        /// <summary>
        /// The hook's audioMixerSnapshot argument may be passed to orig unchanged or replaced with
        /// another snapshot before the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMusicSnapshot(orig_ApplyMusicSnapshot orig, global::AudioManager self, global::UnityEngine.Audio.AudioMixerSnapshot audioMixerSnapshot, float value, float value1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginApplyAtmosCue(global::AudioManager self, global::AtmosCue atmosCue, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginApplyAtmosCue(orig_BeginApplyAtmosCue orig, global::AudioManager self, global::AtmosCue atmosCue, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginApplyMusicCue(global::AudioManager self, global::MusicCue musicCue, float value, float value1, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginApplyMusicCue(orig_BeginApplyMusicCue orig, global::AudioManager self, global::MusicCue musicCue, float value, float value1, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginApplyMusicSnapshot(global::AudioManager self, global::UnityEngine.Audio.AudioMixerSnapshot audioMixerSnapshot, float value, float value1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginApplyMusicSnapshot(orig_BeginApplyMusicSnapshot orig, global::AudioManager self, global::UnityEngine.Audio.AudioMixerSnapshot audioMixerSnapshot, float value, float value1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AudioManager self);
        /// <summary>
        /// orig_ctor runs the constructor body; a hook that skips it leaves the constructor's code,
        /// including field initializers, unexecuted for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AudioManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::AudioManager self);
        /// <summary>
        /// orig_Start executes the non-public Start method on self; a hook can run its own code
        /// before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::AudioManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMusicSync(global::AudioManager self, MusicChannels musicChannels, bool flag);
        /// <summary>
        /// flag reaches the original method unchanged unless the hook supplies another bool when it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMusicSync(orig_UpdateMusicSync orig, global::AudioManager self, MusicChannels musicChannels, bool flag);
    }
}
