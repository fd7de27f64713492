using System;
using System.Runtime.CompilerServices;
using UnityEngine;
#pragma warning disable
namespace On
{
    /// <summary>
    /// Describes hook delegates linked to <see cref="T:MaskByYPos" />.
    /// </summary>
    public static class MaskByYPos
    {
        /// <summary>
        /// Delegate type matching <see cref="M:MaskByYPos.#ctor" />.
        /// </summary>
        /// <param name="self">The <see cref="T:MaskByYPos" /> object's <c>this</c> instance.</param>
        public delegate void orig_ctor(global::MaskByYPos self);

        /// <summary>
        /// Delegate to store callbacks conditionally invoking <see cref="M:MaskByYPos.#ctor" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:MaskByYPos" /> object's <c>this</c> instance.</param>
        public delegate void hook_ctor(global::On.MaskByYPos.orig_ctor orig, global::MaskByYPos self);

        /// <summary>
        /// Wraps the MaskByYPos constructor through its parameterless overload.
        /// </summary>
        public static event global::On.MaskByYPos.hook_ctor ctor
        {
            add
            {
                // Add keys the detour by this constructor and the hook_ctor delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MaskByYPos.hook_ctor>(typeof(global::MaskByYPos).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Removal matches the delegate instance, not its body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MaskByYPos.hook_ctor>(typeof(global::MaskByYPos).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:MaskByYPos.OnEnable" />.
        /// </summary>
        /// <param name="self">The <see cref="T:MaskByYPos" /> object's <c>this</c> instance.</param>
        public delegate void orig_OnEnable(global::MaskByYPos self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:MaskByYPos.OnEnable" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:MaskByYPos" /> object's <c>this</c> instance.</param>
        public delegate void hook_OnEnable(global::On.MaskByYPos.orig_OnEnable orig, global::MaskByYPos self);

        /// <summary>
        /// OnEnable runs each time the component or its object becomes enabled, not just once. The
        /// hook therefore runs on every re-enable.
        /// </summary>
        public static event global::On.MaskByYPos.hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable is looked up as a non-public, parameterless instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MaskByYPos.hook_OnEnable>(typeof(global::MaskByYPos).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same lookup as add, so both accessors target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MaskByYPos.hook_OnEnable>(typeof(global::MaskByYPos).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:MaskByYPos.Update" />.
        /// </summary>
        /// <param name="self">The <see cref="T:MaskByYPos" /> object's <c>this</c> instance.</param>
        public delegate void orig_Update(global::MaskByYPos self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:MaskByYPos.Update" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:MaskByYPos" /> object's <c>this</c> instance.</param>
        public delegate void hook_Update(global::On.MaskByYPos.orig_Update orig, global::MaskByYPos self);

        /// <summary>
        /// Update runs every frame, so the hook runs per frame for each instance while it is
        /// enabled.
        /// </summary>
        public static event global::On.MaskByYPos.hook_Update Update
        {
            add
            {
                // Update is resolved with the NonPublic and Instance flags and an empty parameter
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MaskByYPos.hook_Update>(typeof(global::MaskByYPos).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detach with the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MaskByYPos.hook_Update>(typeof(global::MaskByYPos).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
