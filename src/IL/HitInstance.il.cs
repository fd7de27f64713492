/*
 * Lets callers attach IL manipulators to the global-namespace
 * HitInstance.GetActualDirection(Transform). Subscribing hands the handler to the hook manager so
 * it can rewrite that method's body, and unsubscribing passes the same handler back to undo the
 * edit.
 */
using System;
using UnityEngine;

namespace IL
{
    public static class HitInstance
    {
        public static event MonoMod.Cil.ILContext.Manipulator GetActualDirection
        {
            add
            {
                // The Type array picks the overload whose only parameter is a Transform.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HitInstance.hook_GetActualDirection>(typeof(global::HitInstance).GetMethod("GetActualDirection", new Type[]
                {
                    typeof(Transform)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HitInstance.hook_GetActualDirection>(typeof(global::HitInstance).GetMethod("GetActualDirection", new Type[]
                {
                    typeof(Transform)
                }), value);
            }
        }
    }
}
