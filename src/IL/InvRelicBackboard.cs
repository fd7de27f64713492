/*
 * Provides IL-manipulation events for the InvRelicBackboard constructor and for its non-public
 * Awake and OnEnable methods. Subscribing hands the reflected method and the manipulator to
 * HookEndpointManager.Modify under the matching On delegate type. Unsubscribing repeats the
 * reflection and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class InvRelicBackboard
    {
        public static event ILContext.Manipulator ctor
        {
            add {HookEndpointManager.Modify<On.InvRelicBackboard.hook_ctor>(typeof(global::InvRelicBackboard).GetConstructor(new Type[]{}), value);}
            // Unsubscribing does not reuse the ConstructorInfo from the add accessor; it looks the
            // constructor up anew each time.
            remove {HookEndpointManager.Unmodify<On.InvRelicBackboard.hook_ctor>(typeof(global::InvRelicBackboard).GetConstructor(new Type[]{}), value);}
        }

        public static event ILContext.Manipulator Awake
        {
            add {HookEndpointManager.Modify<On.InvRelicBackboard.hook_Awake>(typeof(global::InvRelicBackboard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InvRelicBackboard.hook_Awake>(typeof(global::InvRelicBackboard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        public static event ILContext.Manipulator OnEnable
        {
            // OnEnable is matched only as a non-public, parameterless instance method, the same
            // search On.InvRelicBackboard.OnEnable performs.
            add {HookEndpointManager.Modify<On.InvRelicBackboard.hook_OnEnable>(typeof(global::InvRelicBackboard).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InvRelicBackboard.hook_OnEnable>(typeof(global::InvRelicBackboard).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

    }
}
