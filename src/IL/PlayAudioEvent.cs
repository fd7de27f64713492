/*
 * Exposes IL-manipulation events for three PlayAudioEvent members: the public parameterless
 * constructor, Reset and OnEnter. In every accessor the target is found by reflection with an
 * empty parameter list. Add hands the manipulator to HookEndpointManager.Modify and remove hands
 * it to Unmodify, with the On.PlayAudioEvent hook delegate type as the generic argument.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class PlayAudioEvent
    {
        #region ctor
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array matches only a public parameterless
                // instance constructor; a constructor that takes arguments would not be found.
                HookEndpointManager.Modify<On.PlayAudioEvent.hook_ctor>(typeof(global::PlayAudioEvent).GetConstructor(new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayAudioEvent.hook_ctor>(typeof(global::PlayAudioEvent).GetConstructor(new System.Type[] {}), value);
            }
        }
        #endregion

        #region Reset
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.PlayAudioEvent.hook_Reset>(typeof(global::PlayAudioEvent).GetMethod("Reset", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayAudioEvent.hook_Reset>(typeof(global::PlayAudioEvent).GetMethod("Reset", new System.Type[] {}), value);
            }
        }
        #endregion

        #region OnEnter
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter, like Reset, is looked up as a public method that takes no arguments.
                HookEndpointManager.Modify<On.PlayAudioEvent.hook_OnEnter>(typeof(global::PlayAudioEvent).GetMethod("OnEnter", new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayAudioEvent.hook_OnEnter>(typeof(global::PlayAudioEvent).GetMethod("OnEnter", new System.Type[] {}), value);
            }
        }
        #endregion

    }
}
