/*
 * Lets callers detour CorpseSpineBurst's parameterless constructor, LandEffects and
 * DoLandEffects(bool) through events. Each add forwards the handler with the reflected member to
 * HookEndpointManager.Add, and each remove forwards it to Remove. A handler receives an orig
 * delegate plus self, and for DoLandEffects also the bool flag. It decides whether and how to call
 * orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace On
{
    public static partial class CorpseSpineBurst
    {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CorpseSpineBurst).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CorpseSpineBurst).GetConstructor(new Type[0]), value);
        }

        public static event hook_LandEffects LandEffects {
            add => HookEndpointManager.Add<hook_LandEffects>(typeof(global::CorpseSpineBurst).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_LandEffects>(typeof(global::CorpseSpineBurst).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The bool parameter array selects DoLandEffects(bool). This must agree with
        /// orig_DoLandEffects and hook_DoLandEffects, which both take the flag after self.
        /// </summary>
        public static event hook_DoLandEffects DoLandEffects {
            add => HookEndpointManager.Add<hook_DoLandEffects>(typeof(global::CorpseSpineBurst).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoLandEffects>(typeof(global::CorpseSpineBurst).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CorpseSpineBurst self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CorpseSpineBurst self);
        /// <summary>
        /// The flag passes straight through. For example, a hook_DoLandEffects handler given true
        /// can call orig(self, false) so the original runs with the opposite value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoLandEffects(global::CorpseSpineBurst self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoLandEffects(orig_DoLandEffects orig, global::CorpseSpineBurst self, bool flag);
        /// <summary>
        /// orig_LandEffects carries only self because LandEffects is matched with an empty
        /// parameter list above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LandEffects(global::CorpseSpineBurst self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LandEffects(orig_LandEffects orig, global::CorpseSpineBurst self);
    }
}
