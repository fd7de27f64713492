/*
 * Offers IL-rewriting events for CorpseSpineBurst's parameterless constructor, LandEffects and
 * DoLandEffects(bool). Subscribing forwards the ILContext.Manipulator to
 * HookEndpointManager.Modify, and unsubscribing forwards it to Unmodify. Each call carries the
 * member found by reflection and the matching On.CorpseSpineBurst hook type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Reflection;
using System;

#pragma warning disable
namespace IL
{
    public static class CorpseSpineBurst
    {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.CorpseSpineBurst.hook_ctor>(typeof(global::CorpseSpineBurst).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.CorpseSpineBurst.hook_ctor>(typeof(global::CorpseSpineBurst).GetConstructor(new Type[0]), value);
        }

        public static event ILContext.Manipulator LandEffects {
            add => HookEndpointManager.Modify<On.CorpseSpineBurst.hook_LandEffects>(typeof(global::CorpseSpineBurst).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.CorpseSpineBurst.hook_LandEffects>(typeof(global::CorpseSpineBurst).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The bool in the parameter array picks DoLandEffects(bool).
        /// On.CorpseSpineBurst.hook_DoLandEffects carries the same extra bool, so the two must be
        /// edited together if the game signature changes.
        /// </summary>
        public static event ILContext.Manipulator DoLandEffects {
            add => HookEndpointManager.Modify<On.CorpseSpineBurst.hook_DoLandEffects>(typeof(global::CorpseSpineBurst).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.CorpseSpineBurst.hook_DoLandEffects>(typeof(global::CorpseSpineBurst).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
    }
}
