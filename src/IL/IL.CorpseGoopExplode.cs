using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System.Reflection;
using System;

#pragma warning disable
namespace IL
{
    public static class CorpseGoopExplode
    {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.CorpseGoopExplode.hook_ctor>(typeof(global::CorpseGoopExplode).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.CorpseGoopExplode.hook_ctor>(typeof(global::CorpseGoopExplode).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// Start is looked up with NonPublic | Instance and an empty parameter list, so only a
        /// non-public, zero-argument instance Start matches this lookup.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.CorpseGoopExplode.hook_Start>(typeof(global::CorpseGoopExplode).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.CorpseGoopExplode.hook_Start>(typeof(global::CorpseGoopExplode).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator LandEffects {
            add => HookEndpointManager.Modify<On.CorpseGoopExplode.hook_LandEffects>(typeof(global::CorpseGoopExplode).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.CorpseGoopExplode.hook_LandEffects>(typeof(global::CorpseGoopExplode).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Here DoLandEffects is matched with no parameters, unlike the CorpseSpineBurst version,
        /// which takes a bool. The empty Type array has to match this type's own method signature.
        /// </summary>
        public static event ILContext.Manipulator DoLandEffects {
            add => HookEndpointManager.Modify<On.CorpseGoopExplode.hook_DoLandEffects>(typeof(global::CorpseGoopExplode).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.CorpseGoopExplode.hook_DoLandEffects>(typeof(global::CorpseGoopExplode).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Remove reflects Jitter(float) again rather than caching it. The accessor checks nothing
        /// before calling Unmodify, so a handler that was never added is still passed through.
        /// </summary>
        public static event ILContext.Manipulator Jitter {
            add => HookEndpointManager.Modify<On.CorpseGoopExplode.hook_Jitter>(typeof(global::CorpseGoopExplode).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.CorpseGoopExplode.hook_Jitter>(typeof(global::CorpseGoopExplode).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
    }
}
