using System;
using System.Runtime.CompilerServices;
using UnityEngine;
#pragma warning disable
namespace On
{
    /// <summary>
    /// Describes hook delegates linked to <see cref="T:IgnoreHeroCollision" />.
    /// </summary>
    public static class IgnoreHeroCollision
    {
        /// <summary>
        /// Delegate type matching <see cref="M:IgnoreHeroCollision.#ctor" />.
        /// </summary>
        /// <param name="self">The <see cref="T:IgnoreHeroCollision" /> object's <c>this</c> instance.</param>
        public delegate void orig_ctor(global::IgnoreHeroCollision self);

        /// <summary>
        /// Delegate to store callbacks conditionally invoking <see cref="M:IgnoreHeroCollision.#ctor" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:IgnoreHeroCollision" /> object's <c>this</c> instance.</param>
        public delegate void hook_ctor(global::On.IgnoreHeroCollision.orig_ctor orig, global::IgnoreHeroCollision self);

        /// <summary>
        /// Wraps the IgnoreHeroCollision constructor. The hook receives orig and self and decides
        /// whether, and when, to call orig.
        /// </summary>
        public static event global::On.IgnoreHeroCollision.hook_ctor ctor
        {
            add
            {
                // Add registers a detour keyed by this constructor and the hook_ctor delegate
                // type. An empty Type array selects only the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IgnoreHeroCollision.hook_ctor>(typeof(global::IgnoreHeroCollision).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Removal matches by delegate instance. Keep a reference to the exact hook that
                // was added, or it will stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IgnoreHeroCollision.hook_ctor>(typeof(global::IgnoreHeroCollision).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:IgnoreHeroCollision.Start" />.
        /// </summary>
        /// <param name="self">The <see cref="T:IgnoreHeroCollision" /> object's <c>this</c> instance.</param>
        public delegate void orig_Start(global::IgnoreHeroCollision self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:IgnoreHeroCollision.Start" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:IgnoreHeroCollision" /> object's <c>this</c> instance.</param>
        public delegate void hook_Start(global::On.IgnoreHeroCollision.orig_Start orig, global::IgnoreHeroCollision self);

        /// <summary>
        /// Hooks Start. If the hook skips orig, the component's own start-up logic does not run for
        /// that instance.
        /// </summary>
        public static event global::On.IgnoreHeroCollision.hook_Start Start
        {
            add
            {
                // Start is found only as a non-public, parameterless instance method. Changing its
                // visibility would make this lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IgnoreHeroCollision.hook_Start>(typeof(global::IgnoreHeroCollision).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same lookup as the add accessor, so add and remove always target the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IgnoreHeroCollision.hook_Start>(typeof(global::IgnoreHeroCollision).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:IgnoreHeroCollision.Ignore" />.
        /// </summary>
        /// <param name="self">The <see cref="T:IgnoreHeroCollision" /> object's <c>this</c> instance.</param>
        public delegate void orig_Ignore(global::IgnoreHeroCollision self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:IgnoreHeroCollision.Ignore" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:IgnoreHeroCollision" /> object's <c>this</c> instance.</param>
        public delegate void hook_Ignore(global::On.IgnoreHeroCollision.orig_Ignore orig, global::IgnoreHeroCollision self);

        /// <summary>
        /// Hooks Ignore. Code placed before or after orig runs around the component's own Ignore
        /// body.
        /// </summary>
        public static event global::On.IgnoreHeroCollision.hook_Ignore Ignore
        {
            add
            {
                // Ignore is resolved with NonPublic and Instance flags and no parameters, like
                // Start.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.IgnoreHeroCollision.hook_Ignore>(typeof(global::IgnoreHeroCollision).GetMethod("Ignore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Pass the delegate stored when adding. A fresh delegate will not detach the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.IgnoreHeroCollision.hook_Ignore>(typeof(global::IgnoreHeroCollision).GetMethod("Ignore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
