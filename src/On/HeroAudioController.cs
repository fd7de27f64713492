/*
 * Lets callers wrap ten members of the game's HeroAudioController with managed hooks: its
 * constructor, Awake, the play, stop, pause and unpause sound methods, and the pitch and volume
 * helpers. Each event's add accessor resolves the target by reflection and registers the
 * subscriber with HookEndpointManager.Add, which detours the target so the hook runs in its place.
 * Each remove accessor repeats the lookup and calls HookEndpointManager.Remove. A hook_X delegate
 * receives an orig_X delegate, the instance and the original arguments, and calling orig continues
 * to the original body. The delegate pairs at the end fix those signatures.
 */
namespace On {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    public static partial class HeroAudioController {

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.HeroAudioController.hook_ctor&gt;(constructor, hook_ctor) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            // Resolves the public parameterless constructor on every add; the result of the lookup
            // is not stored.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HeroAudioController).GetConstructor(new System.Type[0]), value);
            }
            remove {
                // Pass the same hook_ctor instance that was added, because removal is paired with
                // that delegate on this constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroAudioController).GetConstructor(new System.Type[0]), value);
            }
        }

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.HeroAudioController.hook_Awake&gt;(method, hook_Awake) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Awake Awake {
            // Awake is not public, so Instance | NonPublic is required, and the empty Type array
            // limits the match to the overload without parameters.
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::HeroAudioController).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove {
                // Repeats the non-public lookup so that Remove targets the same method that Add
                // detoured.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HeroAudioController).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.HeroAudioController.hook_PlaySound&gt;(method, hook_PlaySound) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_PlaySound PlaySound {
            add {
                // PlaySound is matched among public methods by its one GlobalEnums.HeroSounds
                // parameter, and the hook receives the caller's value as heroSounds.
                HookEndpointManager.Add<hook_PlaySound>(typeof(global::HeroAudioController).GetMethod("PlaySound", new System.Type[] {
                            typeof(GlobalEnums.HeroSounds)}), value);
            }
            remove {
                // Uses the same public lookup as add, so the hook is removed from the same
                // PlaySound overload.
                HookEndpointManager.Remove<hook_PlaySound>(typeof(global::HeroAudioController).GetMethod("PlaySound", new System.Type[] {
                            typeof(GlobalEnums.HeroSounds)}), value);
            }
        }

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.HeroAudioController.hook_StopSound&gt;(method, hook_StopSound) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_StopSound StopSound {
            add {
                // StopSound has the same HeroSounds signature as PlaySound, so only the method
                // name selects which of the two is detoured.
                HookEndpointManager.Add<hook_StopSound>(typeof(global::HeroAudioController).GetMethod("StopSound", new System.Type[] {
                            typeof(GlobalEnums.HeroSounds)}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopSound>(typeof(global::HeroAudioController).GetMethod("StopSound", new System.Type[] {
                            typeof(GlobalEnums.HeroSounds)}), value);
            }
        }

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.HeroAudioController.hook_StopAllSounds&gt;(method, hook_StopAllSounds) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_StopAllSounds StopAllSounds {
            add {
                // The empty Type array selects the public overload of StopAllSounds that takes no
                // parameters.
                HookEndpointManager.Add<hook_StopAllSounds>(typeof(global::HeroAudioController).GetMethod("StopAllSounds", new System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopAllSounds>(typeof(global::HeroAudioController).GetMethod("StopAllSounds", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.HeroAudioController.hook_PauseAllSounds&gt;(method, hook_PauseAllSounds) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_PauseAllSounds PauseAllSounds {
            add {
                // Resolves the parameterless public PauseAllSounds, and the hook receives only the
                // instance.
                HookEndpointManager.Add<hook_PauseAllSounds>(typeof(global::HeroAudioController).GetMethod("PauseAllSounds", new System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PauseAllSounds>(typeof(global::HeroAudioController).GetMethod("PauseAllSounds", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.HeroAudioController.hook_UnPauseAllSounds&gt;(method, hook_UnPauseAllSounds) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_UnPauseAllSounds UnPauseAllSounds {
            add {
                // Resolves the parameterless public UnPauseAllSounds, the counterpart of
                // PauseAllSounds.
                HookEndpointManager.Add<hook_UnPauseAllSounds>(typeof(global::HeroAudioController).GetMethod("UnPauseAllSounds", new System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnPauseAllSounds>(typeof(global::HeroAudioController).GetMethod("UnPauseAllSounds", new System.Type[0]), value);
            }
        }

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.HeroAudioController.hook_RandomizePitch&gt;(method, hook_RandomizePitch) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_RandomizePitch RandomizePitch {
            add {
                // RandomizePitch is non-public and is matched by (AudioSource, float, float); the
                // floats reach the hook as value and value1 in that order.
                HookEndpointManager.Add<hook_RandomizePitch>(typeof(global::HeroAudioController).GetMethod("RandomizePitch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(global::UnityEngine.AudioSource),
                            typeof(float),
                            typeof(float)}, null), value);
            }
            remove {
                // Remove repeats the full non-public, three-parameter lookup; any difference from
                // the add lookup would target a different method or none.
                HookEndpointManager.Remove<hook_RandomizePitch>(typeof(global::HeroAudioController).GetMethod("RandomizePitch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(global::UnityEngine.AudioSource),
                            typeof(float),
                            typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.HeroAudioController.hook_ResetPitch&gt;(method, hook_ResetPitch) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ResetPitch ResetPitch {
            add {
                // ResetPitch is non-public and takes only the AudioSource whose pitch it handles.
                HookEndpointManager.Add<hook_ResetPitch>(typeof(global::HeroAudioController).GetMethod("ResetPitch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(global::UnityEngine.AudioSource)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetPitch>(typeof(global::HeroAudioController).GetMethod("ResetPitch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(global::UnityEngine.AudioSource)}, null), value);
            }
        }

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.HeroAudioController.hook_FadeInVolume&gt;(method, hook_FadeInVolume) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_FadeInVolume FadeInVolume {
            add {
                // FadeInVolume is non-public and is matched by (AudioSource, float); the float
                // reaches the hook as value.
                HookEndpointManager.Add<hook_FadeInVolume>(typeof(global::HeroAudioController).GetMethod("FadeInVolume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(global::UnityEngine.AudioSource),
                            typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FadeInVolume>(typeof(global::HeroAudioController).GetMethod("FadeInVolume", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                            typeof(global::UnityEngine.AudioSource),
                            typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Invoking orig_Awake with self runs the rest of the hook chain and then the original
        /// Awake body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HeroAudioController self);
        /// <summary>
        /// A hook_Awake that never calls orig stops the original Awake body from running for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HeroAudioController self);
        /// <summary>
        /// For a constructor hook, self is already allocated, and invoking orig runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeroAudioController self);
        /// <summary>
        /// Skipping orig in a hook_ctor leaves the instance without the work of the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeroAudioController self);
        /// <summary>
        /// The AudioSource and the float are forwarded to the original FadeInVolume in the order
        /// given here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeInVolume(global::HeroAudioController self, global::UnityEngine.AudioSource audioSource, float value);
        /// <summary>
        /// A hook may change audioSource or value before it calls orig, and the original then
        /// receives the changed arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeInVolume(orig_FadeInVolume orig, global::HeroAudioController self, global::UnityEngine.AudioSource audioSource, float value);
        /// <summary>
        /// orig_PauseAllSounds takes only the instance, because the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PauseAllSounds(global::HeroAudioController self);
        /// <summary>
        /// A hook_PauseAllSounds that returns without calling orig leaves the original pause logic
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PauseAllSounds(orig_PauseAllSounds orig, global::HeroAudioController self);
        /// <summary>
        /// heroSounds carries the GlobalEnums.HeroSounds value that selects which sound the
        /// original PlaySound handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySound(global::HeroAudioController self, global::GlobalEnums.HeroSounds heroSounds);
        /// <summary>
        /// A hook can pass a different HeroSounds value to orig and so change which sound the
        /// original body plays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySound(orig_PlaySound orig, global::HeroAudioController self, global::GlobalEnums.HeroSounds heroSounds);
        /// <summary>
        /// value and value1 are the two float arguments of RandomizePitch, kept in their declared
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizePitch(global::HeroAudioController self, global::UnityEngine.AudioSource audioSource, float value, float value1);
        /// <summary>
        /// A hook that changes value or value1 before it calls orig changes what the original
        /// RandomizePitch receives for that AudioSource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizePitch(orig_RandomizePitch orig, global::HeroAudioController self, global::UnityEngine.AudioSource audioSource, float value, float value1);
        /// <summary>
        /// orig_ResetPitch forwards the instance and one AudioSource to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPitch(global::HeroAudioController self, global::UnityEngine.AudioSource audioSource);
        /// <summary>
        /// A hook_ResetPitch sees the AudioSource before the original body runs and can act on it
        /// again after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPitch(orig_ResetPitch orig, global::HeroAudioController self, global::UnityEngine.AudioSource audioSource);
        /// <summary>
        /// orig_StopAllSounds takes only the instance, matching the parameterless target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAllSounds(global::HeroAudioController self);
        /// <summary>
        /// Not calling orig in a hook_StopAllSounds skips the original stop logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAllSounds(orig_StopAllSounds orig, global::HeroAudioController self);
        /// <summary>
        /// orig_StopSound has the same shape as orig_PlaySound, with the instance and one
        /// HeroSounds value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopSound(global::HeroAudioController self, global::GlobalEnums.HeroSounds heroSounds);
        /// <summary>
        /// A hook_StopSound can filter on heroSounds and call orig only for the values it chooses
        /// to let through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSound(orig_StopSound orig, global::HeroAudioController self, global::GlobalEnums.HeroSounds heroSounds);
        /// <summary>
        /// orig_UnPauseAllSounds takes only the instance, matching the parameterless target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnPauseAllSounds(global::HeroAudioController self);
        /// <summary>
        /// A hook_UnPauseAllSounds that skips orig leaves the sounds paused by the original
        /// PauseAllSounds body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnPauseAllSounds(orig_UnPauseAllSounds orig, global::HeroAudioController self);
    }
}
