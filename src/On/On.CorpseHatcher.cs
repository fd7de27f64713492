/*
 * Lets callers detour CorpseHatcher's public parameterless constructor and its non-public Smash
 * method. Subscribing a hook_ctor or hook_Smash adds it through HookEndpointManager.Add, and
 * unsubscribing removes it with Remove. The target is found again by reflection on each call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace On
{
    public static partial class CorpseHatcher
    {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CorpseHatcher).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CorpseHatcher).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// Smash is resolved as a non-public instance method with no parameters. Remove performs
        /// the same lookup so it detaches from the method Add detoured.
        /// </summary>
        public static event hook_Smash Smash {
            add => HookEndpointManager.Add<hook_Smash>(typeof(global::CorpseHatcher).GetMethod("Smash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Smash>(typeof(global::CorpseHatcher).GetMethod("Smash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CorpseHatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CorpseHatcher self);
        /// <summary>
        /// orig_Smash runs the original Smash on self. A hook_Smash handler that returns without
        /// calling it stops the original body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Smash(global::CorpseHatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Smash(orig_Smash orig, global::CorpseHatcher self);
    }
}
