/*
 * Gives AudioEventRandom the same IL events as AudioEvent. Handlers added to Reset or SelectPitch
 * are passed to HookEndpointManager.Modify against the public parameterless method of that name.
 * Removal repeats that lookup and calls Unmodify.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class AudioEventRandom
    {
        #region Reset
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument is the On.AudioEventRandom hook delegate for this same
                // method, declared in the On namespace.
                HookEndpointManager.Modify<On.AudioEventRandom.hook_Reset>(typeof(global::AudioEventRandom).GetMethod("Reset", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AudioEventRandom.hook_Reset>(typeof(global::AudioEventRandom).GetMethod("Reset", new System.Type[] {}), value);
            }
        }
        #endregion

        #region SelectPitch
        public static event ILContext.Manipulator SelectPitch
        {
            add
            {
                HookEndpointManager.Modify<On.AudioEventRandom.hook_SelectPitch>(typeof(global::AudioEventRandom).GetMethod("SelectPitch", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AudioEventRandom.hook_SelectPitch>(typeof(global::AudioEventRandom).GetMethod("SelectPitch", new System.Type[] {}), value);
            }
        }
        #endregion

    }
}
