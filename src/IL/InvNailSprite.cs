/*
 * Lets callers rewrite the IL of the InvNailSprite constructor and of its non-public Awake and
 * OnEnable methods. Each event's add accessor reflects the target and calls
 * HookEndpointManager.Modify, and its remove accessor reflects it again and calls Unmodify. No
 * state is kept here between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class InvNailSprite
    {
        public static event ILContext.Manipulator ctor
        {
            // Only a public parameterless constructor satisfies this lookup.
            add {HookEndpointManager.Modify<On.InvNailSprite.hook_ctor>(typeof(global::InvNailSprite).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Unmodify<On.InvNailSprite.hook_ctor>(typeof(global::InvNailSprite).GetConstructor(new Type[]{}), value);}
        }

        public static event ILContext.Manipulator Awake
        {
            // If Awake were public or took parameters, this GetMethod call would return null,
            // since the flags and the empty type array exclude both.
            add {HookEndpointManager.Modify<On.InvNailSprite.hook_Awake>(typeof(global::InvNailSprite).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InvNailSprite.hook_Awake>(typeof(global::InvNailSprite).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        public static event ILContext.Manipulator OnEnable
        {
            add {HookEndpointManager.Modify<On.InvNailSprite.hook_OnEnable>(typeof(global::InvNailSprite).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InvNailSprite.hook_OnEnable>(typeof(global::InvNailSprite).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

    }
}
