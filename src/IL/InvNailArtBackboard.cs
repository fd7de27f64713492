/*
 * Exposes IL-manipulation events for the InvNailArtBackboard constructor and its non-public Awake
 * and OnEnable methods. Adding a manipulator resolves the target method by reflection and
 * registers it with HookEndpointManager.Modify. Removing resolves it again and calls Unmodify with
 * the manipulator argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class InvNailArtBackboard
    {
        public static event ILContext.Manipulator ctor
        {
            // The generic argument names the On hook delegate for the same constructor, tying this
            // IL event to the detour event declared in On.InvNailArtBackboard.
            add {HookEndpointManager.Modify<On.InvNailArtBackboard.hook_ctor>(typeof(global::InvNailArtBackboard).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Unmodify<On.InvNailArtBackboard.hook_ctor>(typeof(global::InvNailArtBackboard).GetConstructor(new Type[]{}), value);}
        }

        public static event ILContext.Manipulator Awake
        {
            add {HookEndpointManager.Modify<On.InvNailArtBackboard.hook_Awake>(typeof(global::InvNailArtBackboard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InvNailArtBackboard.hook_Awake>(typeof(global::InvNailArtBackboard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        public static event ILContext.Manipulator OnEnable
        {
            // Because no parameter types are given, an OnEnable overload that takes arguments is
            // not the one matched.
            add {HookEndpointManager.Modify<On.InvNailArtBackboard.hook_OnEnable>(typeof(global::InvNailArtBackboard).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InvNailArtBackboard.hook_OnEnable>(typeof(global::InvNailArtBackboard).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

    }
}
