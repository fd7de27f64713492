/*
 * Lets callers attach IL manipulators to the parameterless constructor and the non-public Awake
 * and OnEnable methods of the global InvItemDisplay type. Each add accessor finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify, typed by the
 * matching On hook delegate. Each remove accessor repeats the lookup and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class InvItemDisplay
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only a public parameterless instance
            // constructor.
            add {HookEndpointManager.Modify<On.InvItemDisplay.hook_ctor>(typeof(global::InvItemDisplay).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Unmodify<On.InvItemDisplay.hook_ctor>(typeof(global::InvItemDisplay).GetConstructor(new Type[]{}), value);}
        }

        public static event ILContext.Manipulator Awake
        {
            // NonPublic with Instance and no parameter types means only a non-public,
            // parameterless instance Awake is matched.
            add {HookEndpointManager.Modify<On.InvItemDisplay.hook_Awake>(typeof(global::InvItemDisplay).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InvItemDisplay.hook_Awake>(typeof(global::InvItemDisplay).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        public static event ILContext.Manipulator OnEnable
        {
            add {HookEndpointManager.Modify<On.InvItemDisplay.hook_OnEnable>(typeof(global::InvItemDisplay).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InvItemDisplay.hook_OnEnable>(typeof(global::InvItemDisplay).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

    }
}
