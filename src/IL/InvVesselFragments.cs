/*
 * Exposes IL-manipulation events for the InvVesselFragments constructor and its non-public
 * OnEnable method. Each add reflects the target and calls HookEndpointManager.Modify, and each
 * remove calls Unmodify on a fresh lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class InvVesselFragments
    {
        public static event ILContext.Manipulator ctor
        {
            add {HookEndpointManager.Modify<On.InvVesselFragments.hook_ctor>(typeof(global::InvVesselFragments).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Unmodify<On.InvVesselFragments.hook_ctor>(typeof(global::InvVesselFragments).GetConstructor(new Type[]{}), value);}
        }

        public static event ILContext.Manipulator OnEnable
        {
            // The hook_OnEnable type argument ties this manipulator to the same method that
            // On.InvVesselFragments.OnEnable detours, found with identical flags.
            add {HookEndpointManager.Modify<On.InvVesselFragments.hook_OnEnable>(typeof(global::InvVesselFragments).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InvVesselFragments.hook_OnEnable>(typeof(global::InvVesselFragments).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

    }
}
