/*
 * Lets callers detour five CorpseGoopExplode members by subscribing hook delegates to events. Each
 * add passes the handler and the reflected constructor or method to HookEndpointManager.Add, and
 * each remove passes them to Remove. Every hook_X delegate receives an orig_X delegate, the
 * instance, and the member's original arguments. The handler runs in place of the member and calls
 * orig to run the original body, or leaves orig uncalled to skip it. IL.CorpseGoopExplode also
 * uses these delegate types, but only as type keys.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace On
{
    public static partial class CorpseGoopExplode
    {
        /// <summary>
        /// Targets the public parameterless constructor, so a handler receives the object under
        /// construction as self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CorpseGoopExplode).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CorpseGoopExplode).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// Start is found with NonPublic | Instance and no parameters, the same lookup
        /// IL.CorpseGoopExplode.Start uses, so both kinds of hook attach to one method.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::CorpseGoopExplode).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::CorpseGoopExplode).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_LandEffects LandEffects {
            add => HookEndpointManager.Add<hook_LandEffects>(typeof(global::CorpseGoopExplode).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_LandEffects>(typeof(global::CorpseGoopExplode).GetMethod("LandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// DoLandEffects is matched with an empty parameter list here, which is why its orig and
        /// hook delegates take only self.
        /// </summary>
        public static event hook_DoLandEffects DoLandEffects {
            add => HookEndpointManager.Add<hook_DoLandEffects>(typeof(global::CorpseGoopExplode).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DoLandEffects>(typeof(global::CorpseGoopExplode).GetMethod("DoLandEffects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The float parameter array must stay aligned with orig_Jitter and hook_Jitter, which both
        /// carry that float after self.
        /// </summary>
        public static event hook_Jitter Jitter {
            add => HookEndpointManager.Add<hook_Jitter>(typeof(global::CorpseGoopExplode).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Jitter>(typeof(global::CorpseGoopExplode).GetMethod("Jitter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// orig_ctor runs the constructor body on self. A hook_ctor handler that never calls it
        /// leaves the normal initialisation undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CorpseGoopExplode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CorpseGoopExplode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoLandEffects(global::CorpseGoopExplode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoLandEffects(orig_DoLandEffects orig, global::CorpseGoopExplode self);
        /// <summary>
        /// orig_Jitter forwards a float, so a handler can alter it. For example, a hook_Jitter
        /// handler given 0.5 can call orig(self, 1f) to run Jitter with 1 instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Jitter(global::CorpseGoopExplode self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Jitter(orig_Jitter orig, global::CorpseGoopExplode self, float value);
        /// <summary>
        /// orig_LandEffects and hook_LandEffects carry only self. A handler can run code before and
        /// after calling orig to wrap the original LandEffects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LandEffects(global::CorpseGoopExplode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LandEffects(orig_LandEffects orig, global::CorpseGoopExplode self);
        /// <summary>
        /// orig_Start runs the original Start on self, and hook_Start is the shape the Start event
        /// accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CorpseGoopExplode self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CorpseGoopExplode self);
    }
}
