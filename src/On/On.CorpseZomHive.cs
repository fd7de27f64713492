/*
 * Lets callers detour CorpseZomHive's public parameterless constructor and its non-public
 * LandEffects method. Subscribing adds the hook through HookEndpointManager.Add, and unsubscribing
 * removes it with Remove. Each handler gets an orig delegate to run the original body on self.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace On
{
    public static partial class CorpseZomHive
    {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CorpseZomHive).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CorpseZomHive).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// LandEffects is found with NonPublic | Instance and no parameters, matching the lookup
        /// IL.CorpseZomHive.LandEffects makes, so both hooks target the same method.
        /// </summary>
        public static event hook_LandEffects LandEffects {
            add => HookEndpointManager.Add<hook_LandEffects>(typeof(global::CorpseZomHive).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_LandEffects>(typeof(global::CorpseZomHive).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CorpseZomHive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CorpseZomHive self);
        /// <summary>
        /// orig_LandEffects runs the original LandEffects on self. A hook_LandEffects handler may
        /// call it once, several times or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LandEffects(global::CorpseZomHive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LandEffects(orig_LandEffects orig, global::CorpseZomHive self);
    }
}
