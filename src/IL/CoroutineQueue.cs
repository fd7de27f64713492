/*
 * Gives IL-manipulation events for two methods of the global CoroutineQueue type, Enqueue taking
 * an IEnumerator and the parameterless Run. Each event adds through HookEndpointManager.Modify and
 * removes through Unmodify on the same reflected method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod;
using MonoMod.Cil;
using UnityEngine;

namespace IL
{
    public static class CoroutineQueue
    {
        public static event ILContext.Manipulator Enqueue
        {
            // This is a public lookup by name with exactly one IEnumerator parameter, so an
            // overload with other parameters is not picked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CoroutineQueue.hook_Enqueue>(typeof(global::CoroutineQueue).GetMethod("Enqueue", new Type[]{typeof(IEnumerator)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CoroutineQueue.hook_Enqueue>(typeof(global::CoroutineQueue).GetMethod("Enqueue", new Type[]{typeof(IEnumerator)}), value);
        }
        public static event ILContext.Manipulator Run
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CoroutineQueue.hook_Run>(typeof(global::CoroutineQueue).GetMethod("Run", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CoroutineQueue.hook_Run>(typeof(global::CoroutineQueue).GetMethod("Run", new Type[]{}), value);
        }
    }
}
