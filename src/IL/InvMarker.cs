/*
 * Provides IL-manipulation events for the InvMarker constructor and its non-public OnDisable
 * method, registering manipulators through HookEndpointManager.Modify and withdrawing them through
 * Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class InvMarker
    {
        public static event ILContext.Manipulator ctor
        {
            add {HookEndpointManager.Modify<On.InvMarker.hook_ctor>(typeof(global::InvMarker).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Unmodify<On.InvMarker.hook_ctor>(typeof(global::InvMarker).GetConstructor(new Type[]{}), value);}
        }

        public static event ILContext.Manipulator OnDisable
        {
            // The OnDisable target is looked up on every subscription, with the same non-public,
            // parameterless instance search that On.InvMarker uses, so both hook kinds address one
            // method.
            add {HookEndpointManager.Modify<On.InvMarker.hook_OnDisable>(typeof(global::InvMarker).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InvMarker.hook_OnDisable>(typeof(global::InvMarker).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

    }
}
