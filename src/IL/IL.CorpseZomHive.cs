/*
 * Provides IL-rewriting events for CorpseZomHive's parameterless constructor and its LandEffects
 * method. Subscribing forwards the ILContext.Manipulator to HookEndpointManager.Modify, and
 * unsubscribing forwards it to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Reflection;
using System;

#pragma warning disable
namespace IL
{
    public static class CorpseZomHive
    {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.CorpseZomHive.hook_ctor>(typeof(global::CorpseZomHive).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.CorpseZomHive.hook_ctor>(typeof(global::CorpseZomHive).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// LandEffects is matched as a non-public instance method with no arguments. Remove repeats
        /// the identical reflection call, so both accessors target one method.
        /// </summary>
        public static event ILContext.Manipulator LandEffects {
            add => HookEndpointManager.Modify<On.CorpseZomHive.hook_LandEffects>(typeof(global::CorpseZomHive).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.CorpseZomHive.hook_LandEffects>(typeof(global::CorpseZomHive).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
