/*
 * Exposes hook points for the OpeningGameplayCredits component's public parameterless constructor
 * and its non-public Start method. The On events detour those targets through MonoMod's
 * HookEndpointManager, handing each handler an orig callback to the real body. The IL events pass
 * ILContext.Manipulator delegates that rewrite the same targets' instructions. Each add and remove
 * repeats the reflection lookup, and a handler comes off only when remove gets the same delegate
 * instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using System.Reflection;

namespace On
{
    public static partial class OpeningGameplayCredits
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Only a public constructor with no parameters matches an empty type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::OpeningGameplayCredits).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::OpeningGameplayCredits).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Start is matched as a non-public instance method with no arguments. A handler
                // that skips orig stops Start's body from running for that instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::OpeningGameplayCredits).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::OpeningGameplayCredits).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OpeningGameplayCredits self);
        /// <summary>
        /// The handler gets orig first and the constructed instance second. Calling orig runs the
        /// constructor body, including any other hooks on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OpeningGameplayCredits self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::OpeningGameplayCredits self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::OpeningGameplayCredits self);
    }
}
namespace IL
{
    public static class OpeningGameplayCredits
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The IL edit targets the same constructor lookup as the On event above, keyed by
                // the On hook_ctor delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.OpeningGameplayCredits.hook_ctor>(typeof(global::OpeningGameplayCredits).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.OpeningGameplayCredits.hook_ctor>(typeof(global::OpeningGameplayCredits).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The name string is checked only when a manipulator is added. A mismatch is not
                // reported at compile time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.OpeningGameplayCredits.hook_Start>(typeof(global::OpeningGameplayCredits).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.OpeningGameplayCredits.hook_Start>(typeof(global::OpeningGameplayCredits).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
