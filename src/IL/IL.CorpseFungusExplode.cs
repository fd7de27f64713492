/*
 * Exposes IL-rewriting events for four members of the game's CorpseFungusExplode type: the
 * parameterless constructor, LandEffects, DoLandEffects and Jitter(float). Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify along with the member found by
 * reflection, so the handler can rewrite that member's IL. Unsubscribing passes the same handler
 * to Unmodify. The On.CorpseFungusExplode hook delegate types appear only as type arguments that
 * tie each event to its target's signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Reflection;
using System;

namespace IL
{
    public static class CorpseFungusExplode
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public parameterless instance
        /// constructor. Both accessors make that same lookup, so Unmodify receives the
        /// ConstructorInfo that Modify used.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.CorpseFungusExplode.hook_ctor>(typeof(global::CorpseFungusExplode).GetConstructor(new Type[0]), value); remove => HookEndpointManager.Unmodify<On.CorpseFungusExplode.hook_ctor>(typeof(global::CorpseFungusExplode).GetConstructor(new Type[0]), value); }

        public static event ILContext.Manipulator LandEffects { add => HookEndpointManager.Modify<On.CorpseFungusExplode.hook_LandEffects>(typeof(global::CorpseFungusExplode).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CorpseFungusExplode.hook_LandEffects>(typeof(global::CorpseFungusExplode).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        public static event ILContext.Manipulator DoLandEffects { add => HookEndpointManager.Modify<On.CorpseFungusExplode.hook_DoLandEffects>(typeof(global::CorpseFungusExplode).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<On.CorpseFungusExplode.hook_DoLandEffects>(typeof(global::CorpseFungusExplode).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }

        /// <summary>
        /// The float in the parameter array selects the Jitter(float) overload. If the game method
        /// gains or loses a parameter, this array and On.CorpseFungusExplode.hook_Jitter must
        /// change together.
        /// </summary>
        public static event ILContext.Manipulator Jitter { add => HookEndpointManager.Modify<On.CorpseFungusExplode.hook_Jitter>(typeof(global::CorpseFungusExplode).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.CorpseFungusExplode.hook_Jitter>(typeof(global::CorpseFungusExplode).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
    }
}
