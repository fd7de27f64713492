/*
 * Declares detour events for the InvNailSprite constructor and its non-public Awake and OnEnable
 * methods, along with the orig and hook delegate types each event uses. Adding a hook reflects the
 * target member and calls HookEndpointManager.Add; removing repeats the reflection and calls
 * HookEndpointManager.Remove. These events and the IL.InvNailSprite manipulator events resolve
 * identical members, and the IL events use these hook delegate types as generic arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace On
{
    public static partial class InvNailSprite
    {
        public static event hook_ctor ctor
        {
            // The constructor lookup uses GetConstructor with an empty Type array, so it targets
            // only the public parameterless constructor.
            add {HookEndpointManager.Add<hook_ctor>(typeof(global::InvNailSprite).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::InvNailSprite).GetConstructor(new Type[]{}), value);}
        }

        public static event hook_Awake Awake
        {
            add {HookEndpointManager.Add<hook_Awake>(typeof(global::InvNailSprite).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Remove<hook_Awake>(typeof(global::InvNailSprite).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        public static event hook_OnEnable OnEnable
        {
            // If these flags cannot find OnEnable, GetMethod yields null, and that null is what
            // reaches HookEndpointManager.Add.
            add {HookEndpointManager.Add<hook_OnEnable>(typeof(global::InvNailSprite).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Remove<hook_OnEnable>(typeof(global::InvNailSprite).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InvNailSprite self);
        /// <summary>
        /// Inside a hook_Awake body, orig(self) runs the remaining hooks and the original Awake;
        /// self is the object whose Awake fired.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InvNailSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvNailSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvNailSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InvNailSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InvNailSprite self);
    }
}
