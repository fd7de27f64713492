using System;
using System.Runtime.CompilerServices;
using UnityEngine;
#pragma warning disable
namespace On
{
    /// <summary>
    /// Describes hook delegates linked to <see cref="T:JellyEgg" />.
    /// </summary>
    public static class JellyEgg
    {
        /// <summary>
        /// Delegate type matching <see cref="M:JellyEgg.#ctor" />.
        /// </summary>
        /// <param name="self">The <see cref="T:JellyEgg" /> object's <c>this</c> instance.</param>
        public delegate void orig_ctor(global::JellyEgg self);

        /// <summary>
        /// Delegate to store callbacks conditionally invoking <see cref="M:JellyEgg.#ctor" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:JellyEgg" /> object's <c>this</c> instance.</param>
        public delegate void hook_ctor(global::On.JellyEgg.orig_ctor orig, global::JellyEgg self);

        /// <summary>
        /// Wraps the JellyEgg constructor. The hook decides whether orig runs.
        /// </summary>
        public static event global::On.JellyEgg.hook_ctor ctor
        {
            add
            {
                // An empty Type array restricts the match to the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JellyEgg.hook_ctor>(typeof(global::JellyEgg).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JellyEgg.hook_ctor>(typeof(global::JellyEgg).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:JellyEgg.Burst" />.
        /// </summary>
        /// <param name="self">The <see cref="T:JellyEgg" /> object's <c>this</c> instance.</param>
        public delegate void orig_Burst(global::JellyEgg self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:JellyEgg.Burst" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:JellyEgg" /> object's <c>this</c> instance.</param>
        public delegate void hook_Burst(global::On.JellyEgg.orig_Burst orig, global::JellyEgg self);

        /// <summary>
        /// Hooks Burst. If orig is skipped, the egg's own burst logic does not run.
        /// </summary>
        public static event global::On.JellyEgg.hook_Burst Burst
        {
            add
            {
                // Burst is found as a non-public, parameterless instance method. A public or
                // overloaded signature would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JellyEgg.hook_Burst>(typeof(global::JellyEgg).GetMethod("Burst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaching needs the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JellyEgg.hook_Burst>(typeof(global::JellyEgg).GetMethod("Burst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
