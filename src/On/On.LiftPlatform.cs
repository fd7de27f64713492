using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;
#pragma warning disable
namespace On
{
    /// <summary>
    /// Describes hook delegates linked to <see cref="T:LiftPlatform" />.
    /// </summary>
    public static class LiftPlatform
    {
        /// <summary>
        /// Delegate type matching <see cref="M:LiftPlatform.#ctor" />.
        /// </summary>
        /// <param name="self">The <see cref="T:LiftPlatform" /> object's <c>this</c> instance.</param>
        public delegate void orig_ctor(global::LiftPlatform self);

        /// <summary>
        /// Delegate to store callbacks conditionally invoking <see cref="M:LiftPlatform.#ctor" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:LiftPlatform" /> object's <c>this</c> instance.</param>
        public delegate void hook_ctor(global::On.LiftPlatform.orig_ctor orig, global::LiftPlatform self);

        /// <summary>
        /// Wraps the LiftPlatform constructor through its parameterless overload.
        /// </summary>
        public static event global::On.LiftPlatform.hook_ctor ctor
        {
            add
            {
                // Add keys the detour by this constructor and the hook_ctor delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LiftPlatform.hook_ctor>(typeof(global::LiftPlatform).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LiftPlatform.hook_ctor>(typeof(global::LiftPlatform).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:LiftPlatform.Start" />.
        /// </summary>
        /// <param name="self">The <see cref="T:LiftPlatform" /> object's <c>this</c> instance.</param>
        public delegate IEnumerator orig_Start(global::LiftPlatform self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:LiftPlatform.Start" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:LiftPlatform" /> object's <c>this</c> instance.</param>
        public delegate IEnumerator hook_Start(global::On.LiftPlatform.orig_Start orig, global::LiftPlatform self);

        /// <summary>
        /// Start returns IEnumerator, so Unity runs it as a coroutine. The hook must return an
        /// enumerator, normally orig's. Code in the hook runs when Start is called, not at each
        /// step of the coroutine.
        /// </summary>
        public static event global::On.LiftPlatform.hook_Start Start
        {
            add
            {
                // Found as a non-public, parameterless instance method. The IEnumerator return
                // type is not part of the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LiftPlatform.hook_Start>(typeof(global::LiftPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove with the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LiftPlatform.hook_Start>(typeof(global::LiftPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:LiftPlatform.Update" />.
        /// </summary>
        /// <param name="self">The <see cref="T:LiftPlatform" /> object's <c>this</c> instance.</param>
        public delegate void orig_Update(global::LiftPlatform self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:LiftPlatform.Update" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:LiftPlatform" /> object's <c>this</c> instance.</param>
        public delegate void hook_Update(global::On.LiftPlatform.orig_Update orig, global::LiftPlatform self);

        /// <summary>
        /// Update runs once per rendered frame, so work added in the hook runs every frame for each
        /// platform.
        /// </summary>
        public static event global::On.LiftPlatform.hook_Update Update
        {
            add
            {
                // Uses the same NonPublic and Instance lookup as Start.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LiftPlatform.hook_Update>(typeof(global::LiftPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LiftPlatform.hook_Update>(typeof(global::LiftPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
