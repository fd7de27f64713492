/*
 * Provides IL-rewriting events for CorpseHatcher's public parameterless constructor and its
 * non-public instance Smash method. Each subscription is forwarded to HookEndpointManager.Modify
 * and each unsubscription to Unmodify, keyed by the On.CorpseHatcher hook delegate types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Reflection;
using System;

#pragma warning disable
namespace IL
{
    public static class CorpseHatcher
    {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.CorpseHatcher.hook_ctor>(typeof(global::CorpseHatcher).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.CorpseHatcher.hook_ctor>(typeof(global::CorpseHatcher).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// Smash is resolved by name with an empty parameter array, so only a zero-argument
        /// instance Smash matches.
        /// </summary>
        public static event ILContext.Manipulator Smash {
            add => HookEndpointManager.Modify<On.CorpseHatcher.hook_Smash>(typeof(global::CorpseHatcher).GetMethod("Smash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.CorpseHatcher.hook_Smash>(typeof(global::CorpseHatcher).GetMethod("Smash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
