/*
 * Lets callers wrap the game's AudioSourcePitchRandomizer constructor and Awake with managed
 * hooks. Each event's add accessor finds the target by reflection and registers the subscriber
 * with HookEndpointManager.Add, which detours the target so that the hook runs in its place. The
 * remove accessor repeats the lookup and calls HookEndpointManager.Remove. A hook receives an orig
 * delegate and the instance, and calling orig continues to the original body. The delegate pairs
 * at the end fix those signatures.
 */
namespace On {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    public static partial class AudioSourcePitchRandomizer {

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.AudioSourcePitchRandomizer.hook_ctor&gt;(constructor, hook_ctor) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            // Resolves the public parameterless constructor again on every add, because nothing is
            // cached here.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::AudioSourcePitchRandomizer).GetConstructor(new System.Type[0]), value);
            }
            remove {
                // Removal must receive the hook_ctor instance that was added, because it is paired
                // with that delegate on this constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AudioSourcePitchRandomizer).GetConstructor(new System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.AudioSourcePitchRandomizer.hook_Awake&gt;(method, hook_Awake) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Awake Awake {
            // Awake is non-public, so Instance | NonPublic is required, and the empty Type array
            // limits the match to the overload without parameters.
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::AudioSourcePitchRandomizer).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::AudioSourcePitchRandomizer).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Invoking orig_Awake with self runs the rest of the hook chain and then the original
        /// Awake body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::AudioSourcePitchRandomizer self);
        /// <summary>
        /// A hook_Awake that never calls orig stops the original Awake body from running for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::AudioSourcePitchRandomizer self);
        /// <summary>
        /// For a constructor hook, self is the instance that is already allocated, and invoking
        /// orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AudioSourcePitchRandomizer self);
        /// <summary>
        /// Skipping orig in a hook_ctor leaves the object without the work of the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AudioSourcePitchRandomizer self);
    }
}
