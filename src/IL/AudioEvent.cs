/*
 * Exposes events that let a manipulator rewrite the IL of AudioEvent.Reset and
 * AudioEvent.SelectPitch, both public parameterless methods. Each add hands the manipulator and
 * the reflected method to HookEndpointManager.Modify. Each remove does the same reflection lookup
 * before calling Unmodify, so both accessors resolve to one method.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class AudioEvent
    {
        #region Reset
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.AudioEvent.hook_Reset>(typeof(global::AudioEvent).GetMethod("Reset", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AudioEvent.hook_Reset>(typeof(global::AudioEvent).GetMethod("Reset", new System.Type[] {}), value);
            }
        }
        #endregion

        #region SelectPitch
        public static event ILContext.Manipulator SelectPitch
        {
            add
            {
                // The empty type array restricts the match to the SelectPitch overload that takes
                // no parameters.
                HookEndpointManager.Modify<On.AudioEvent.hook_SelectPitch>(typeof(global::AudioEvent).GetMethod("SelectPitch", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AudioEvent.hook_SelectPitch>(typeof(global::AudioEvent).GetMethod("SelectPitch", new System.Type[] {}), value);
            }
        }
        #endregion

    }
}
