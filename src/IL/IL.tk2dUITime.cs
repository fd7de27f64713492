/*
 * Exposes Init and Update of tk2dUITime as static events of IL manipulators; each add calls
 * HookEndpointManager.Modify and each remove calls Unmodify on the method found by reflection,
 * typed by the matching On.tk2dUITime delegate.
 */
#pragma warning disable CS0618
using On;
using MonoMod;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
namespace IL
{
    public static class tk2dUITime
    {
        /// <summary>
        /// No binding flags are given, so only a public parameterless Init, static or instance,
        /// matches; Update below is resolved the same way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITime.hook_Init>(typeof(global::tk2dUITime).GetMethod("Init", new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITime.hook_Init>(typeof(global::tk2dUITime).GetMethod("Init", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITime.hook_Update>(typeof(global::tk2dUITime).GetMethod("Update", new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITime.hook_Update>(typeof(global::tk2dUITime).GetMethod("Update", new System.Type[] { }), value);
            }
        }
    }
}
