/*
 * Exposes two events whose handlers rewrite the IL of AtmosCue's public parameterless constructor
 * and of IsChannelEnabled(AtmosChannels). Adding a handler passes it, with the reflected target,
 * to HookEndpointManager.Modify. Removing it repeats the identical lookup and calls Unmodify.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class AtmosCue
    {
        #region ctor
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.AtmosCue.hook_ctor>(typeof(global::AtmosCue).GetConstructor(new System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AtmosCue.hook_ctor>(typeof(global::AtmosCue).GetConstructor(new System.Type[] {}), value);
            }
        }
        #endregion

        #region IsChannelEnabled
        public static event ILContext.Manipulator IsChannelEnabled
        {
            add
            {
                // The lookup matches only a public method whose single parameter is AtmosChannels.
                // The type argument is the On hook delegate for that same method.
                HookEndpointManager.Modify<On.AtmosCue.hook_IsChannelEnabled>(typeof(global::AtmosCue).GetMethod("IsChannelEnabled", new System.Type[] { typeof(AtmosChannels) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AtmosCue.hook_IsChannelEnabled>(typeof(global::AtmosCue).GetMethod("IsChannelEnabled", new System.Type[] { typeof(AtmosChannels) }), value);
            }
        }
        #endregion

    }
}
