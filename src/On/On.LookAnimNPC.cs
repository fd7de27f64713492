using System;
using System.Runtime.CompilerServices;
using UnityEngine;
#pragma warning disable
namespace On
{
    /// <summary>
    /// Describes hook delegates linked to <see cref="T:LookAnimNPC" />.
    /// </summary>
    public static class LookAnimNPC
    {
        /// <summary>
        /// Delegate type matching <see cref="M:LookAnimNPC.#ctor" />.
        /// </summary>
        /// <param name="self">The <see cref="T:LookAnimNPC" /> object's <c>this</c> instance.</param>
        public delegate void orig_ctor(global::LookAnimNPC self);

        /// <summary>
        /// Delegate to store callbacks conditionally invoking <see cref="M:LookAnimNPC.#ctor" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:LookAnimNPC" /> object's <c>this</c> instance.</param>
        public delegate void hook_ctor(global::On.LookAnimNPC.orig_ctor orig, global::LookAnimNPC self);

        /// <summary>
        /// Wraps the LookAnimNPC constructor. The hook receives orig and self.
        /// </summary>
        public static event global::On.LookAnimNPC.hook_ctor ctor
        {
            add
            {
                // An empty Type array selects only the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LookAnimNPC.hook_ctor>(typeof(global::LookAnimNPC).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Removal matches the exact delegate instance passed to the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LookAnimNPC.hook_ctor>(typeof(global::LookAnimNPC).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:LookAnimNPC.Awake" />.
        /// </summary>
        /// <param name="self">The <see cref="T:LookAnimNPC" /> object's <c>this</c> instance.</param>
        public delegate void orig_Awake(global::LookAnimNPC self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:LookAnimNPC.Awake" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:LookAnimNPC" /> object's <c>this</c> instance.</param>
        public delegate void hook_Awake(global::On.LookAnimNPC.orig_Awake orig, global::LookAnimNPC self);

        /// <summary>
        /// Awake runs before Start on each instance, so a hook here sees the component before its
        /// Start setup.
        /// </summary>
        public static event global::On.LookAnimNPC.hook_Awake Awake
        {
            add
            {
                // Awake is looked up as a non-public, parameterless instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LookAnimNPC.hook_Awake>(typeof(global::LookAnimNPC).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same lookup as add, so both accessors target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LookAnimNPC.hook_Awake>(typeof(global::LookAnimNPC).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:LookAnimNPC.Start" />.
        /// </summary>
        /// <param name="self">The <see cref="T:LookAnimNPC" /> object's <c>this</c> instance.</param>
        public delegate void orig_Start(global::LookAnimNPC self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:LookAnimNPC.Start" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:LookAnimNPC" /> object's <c>this</c> instance.</param>
        public delegate void hook_Start(global::On.LookAnimNPC.orig_Start orig, global::LookAnimNPC self);

        /// <summary>
        /// Hooks Start, which Unity calls once before the first Update of the component.
        /// </summary>
        public static event global::On.LookAnimNPC.hook_Start Start
        {
            add
            {
                // Start is resolved with the NonPublic and Instance flags and no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LookAnimNPC.hook_Start>(typeof(global::LookAnimNPC).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LookAnimNPC.hook_Start>(typeof(global::LookAnimNPC).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:LookAnimNPC.OnDrawGizmosSelected" />.
        /// </summary>
        /// <param name="self">The <see cref="T:LookAnimNPC" /> object's <c>this</c> instance.</param>
        public delegate void orig_OnDrawGizmosSelected(global::LookAnimNPC self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:LookAnimNPC.OnDrawGizmosSelected" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:LookAnimNPC" /> object's <c>this</c> instance.</param>
        public delegate void hook_OnDrawGizmosSelected(global::On.LookAnimNPC.orig_OnDrawGizmosSelected orig, global::LookAnimNPC self);

        /// <summary>
        /// OnDrawGizmosSelected is called by the Unity editor when the object is selected. A hook
        /// here affects only editor drawing.
        /// </summary>
        public static event global::On.LookAnimNPC.hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                // Found only as a non-public, parameterless instance method. A public declaration
                // would make GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LookAnimNPC.hook_OnDrawGizmosSelected>(typeof(global::LookAnimNPC).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detach with the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LookAnimNPC.hook_OnDrawGizmosSelected>(typeof(global::LookAnimNPC).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate type matching <see cref="M:LookAnimNPC.Update" />.
        /// </summary>
        /// <param name="self">The <see cref="T:LookAnimNPC" /> object's <c>this</c> instance.</param>
        public delegate void orig_Update(global::LookAnimNPC self);

        /// <summary>
        /// Delegate type for hooking <see cref="M:LookAnimNPC.Update" />.
        /// </summary>
        /// <param name="orig">The delegate that can be used to invoke the original method.</param>
        /// <param name="self">The <see cref="T:LookAnimNPC" /> object's <c>this</c> instance.</param>
        public delegate void hook_Update(global::On.LookAnimNPC.orig_Update orig, global::LookAnimNPC self);

        /// <summary>
        /// Update runs every frame, so the hook body runs on every frame for each NPC.
        /// </summary>
        public static event global::On.LookAnimNPC.hook_Update Update
        {
            add
            {
                // Uses the same reflection flags as the other lifecycle hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LookAnimNPC.hook_Update>(typeof(global::LookAnimNPC).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Pass the stored hook delegate to remove it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LookAnimNPC.hook_Update>(typeof(global::LookAnimNPC).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
