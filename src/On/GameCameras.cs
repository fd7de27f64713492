/*
 * Declares one event for each listed GameCameras member, which detours that member through a
 * MonoMod On hook, plus the pair of delegate types each hook uses. A hook_X handler receives an
 * orig_X delegate, the GameCameras instance as self, and any original arguments. Calling orig
 * continues to the original member or to the next hook in the chain; not calling it skips the
 * original. Subscribing passes the handler and the reflected member to HookEndpointManager.Add,
 * and unsubscribing passes them to Remove. The class is partial, and its hook delegates also serve
 * as type arguments for the IL.GameCameras events.
 */
namespace On {
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;


    /// <summary>
    /// Provides access to event hooks for <see cref="global::GameCameras"/>.
    /// </summary>
    public static partial class GameCameras {

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add installs the handler on the public parameterless constructor. The original
                // constructor body then runs only if the handler calls orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::GameCameras).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Remove needs the same constructor and a delegate equal to the one added; the
                // repeated lookup supplies the constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GameCameras).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Awake is looked up as a non-public instance method with no parameters, and
                // hook_Awake handlers then wrap every call to it.
                HookEndpointManager.Add<hook_Awake>(typeof(global::GameCameras).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::GameCameras).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_Start Start {
            add {
                // A Start handler can run code before orig, after it, or both. That order decides
                // whether its code sees the state from before or after the original Start.
                HookEndpointManager.Add<hook_Start>(typeof(global::GameCameras).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::GameCameras).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_SceneInit SceneInit {
            add {
                // SceneInit is resolved through the public-only GetMethod overload, so it must
                // stay public for this hook to find it.
                HookEndpointManager.Add<hook_SceneInit>(typeof(global::GameCameras).GetMethod("SceneInit", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SceneInit>(typeof(global::GameCameras).GetMethod("SceneInit", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                // OnDestroy is matched as non-public and parameterless, the same as Awake and
                // Start.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::GameCameras).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::GameCameras).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_SetupGameRefs SetupGameRefs {
            add {
                // SetupGameRefs is non-public, hence the NonPublic | Instance flags.
                HookEndpointManager.Add<hook_SetupGameRefs>(typeof(global::GameCameras).GetMethod("SetupGameRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupGameRefs>(typeof(global::GameCameras).GetMethod("SetupGameRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_StartScene StartScene {
            add {
                // StartScene is also looked up as a non-public instance method with no parameters.
                HookEndpointManager.Add<hook_StartScene>(typeof(global::GameCameras).GetMethod("StartScene", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartScene>(typeof(global::GameCameras).GetMethod("StartScene", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_MoveMenuToHUDCamera MoveMenuToHUDCamera {
            add {
                // This hook targets GameCameras' public MoveMenuToHUDCamera. The non-public method
                // of the same name on HUDCamera is hooked through On.HUDCamera instead.
                HookEndpointManager.Add<hook_MoveMenuToHUDCamera>(typeof(global::GameCameras).GetMethod("MoveMenuToHUDCamera", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveMenuToHUDCamera>(typeof(global::GameCameras).GetMethod("MoveMenuToHUDCamera", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_DisableHUDCamIfAllowed DisableHUDCamIfAllowed {
            add {
                // DisableHUDCamIfAllowed is public and parameterless; a handler that skips orig
                // leaves the original body unrun.
                HookEndpointManager.Add<hook_DisableHUDCamIfAllowed>(typeof(global::GameCameras).GetMethod("DisableHUDCamIfAllowed", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableHUDCamIfAllowed>(typeof(global::GameCameras).GetMethod("DisableHUDCamIfAllowed", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_StopCameraShake StopCameraShake {
            add {
                // StopCameraShake and ResumeCameraShake below are hooked separately, so wrapping
                // one does not affect calls to the other.
                HookEndpointManager.Add<hook_StopCameraShake>(typeof(global::GameCameras).GetMethod("StopCameraShake", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopCameraShake>(typeof(global::GameCameras).GetMethod("StopCameraShake", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_ResumeCameraShake ResumeCameraShake {
            add {
                HookEndpointManager.Add<hook_ResumeCameraShake>(typeof(global::GameCameras).GetMethod("ResumeCameraShake", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResumeCameraShake>(typeof(global::GameCameras).GetMethod("ResumeCameraShake", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_DisableImageEffects DisableImageEffects {
            add {
                // DisableImageEffects is matched without parameters, unlike EnableImageEffects,
                // which takes two bools.
                HookEndpointManager.Add<hook_DisableImageEffects>(typeof(global::GameCameras).GetMethod("DisableImageEffects", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableImageEffects>(typeof(global::GameCameras).GetMethod("DisableImageEffects", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_EnableImageEffects EnableImageEffects {
            add {
                // The (bool, bool) lookup picks the two-argument EnableImageEffects. A handler
                // receives both values and may pass different ones to orig.
                HookEndpointManager.Add<hook_EnableImageEffects>(typeof(global::GameCameras).GetMethod("EnableImageEffects", new Type[] { typeof(bool), typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnableImageEffects>(typeof(global::GameCameras).GetMethod("EnableImageEffects", new Type[] { typeof(bool), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_SetOverscan SetOverscan {
            add {
                // A SetOverscan handler receives the float and chooses what orig gets; for
                // example, passing 0.5f where 1f arrived makes the original run with 0.5f.
                HookEndpointManager.Add<hook_SetOverscan>(typeof(global::GameCameras).GetMethod("SetOverscan", new Type[] { typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOverscan>(typeof(global::GameCameras).GetMethod("SetOverscan", new Type[] { typeof(float) }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event hook_TestParentForPosition TestParentForPosition {
            add {
                // TestParentForPosition is looked up as public and parameterless.
                HookEndpointManager.Add<hook_TestParentForPosition>(typeof(global::GameCameras).GetMethod("TestParentForPosition", new Type[] {  }), value);
            }
            remove {
                // Like every removal accessor here, it repeats its add accessor's lookup so Remove
                // finds the hook that Add installed.
                HookEndpointManager.Remove<hook_TestParentForPosition>(typeof(global::GameCameras).GetMethod("TestParentForPosition", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion lists without
        /// restricting their use. orig_Awake is the callable form of the original Awake and takes
        /// the instance explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GameCameras self);
        /// <summary>
        /// Subscribers to Awake supply a hook_Awake; it gets orig and self and returns nothing,
        /// matching Awake's void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GameCameras self);
        /// <summary>
        /// orig_ctor runs the original constructor body on an instance that already exists, which
        /// is why it takes self like the method delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameCameras self);
        /// <summary>
        /// orig_DisableHUDCamIfAllowed takes only self because the hooked method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableHUDCamIfAllowed(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableHUDCamIfAllowed(orig_DisableHUDCamIfAllowed orig, global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableImageEffects(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableImageEffects(orig_DisableImageEffects orig, global::GameCameras self);
        /// <summary>
        /// orig_EnableImageEffects keeps the two bool arguments in their original order as flag and
        /// flag1; swapping them when calling orig swaps what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableImageEffects(global::GameCameras self, bool flag, bool flag1);
        /// <summary>
        /// hook_EnableImageEffects places orig and self before the two bools, the same layout every
        /// hook delegate here uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableImageEffects(orig_EnableImageEffects orig, global::GameCameras self, bool flag, bool flag1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveMenuToHUDCamera(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveMenuToHUDCamera(orig_MoveMenuToHUDCamera orig, global::GameCameras self);
        /// <summary>
        /// orig_OnDestroy and hook_OnDestroy follow the self-only pattern of the parameterless
        /// methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResumeCameraShake(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResumeCameraShake(orig_ResumeCameraShake orig, global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(orig_SceneInit orig, global::GameCameras self);
        /// <summary>
        /// orig_SetOverscan forwards a single float named value to the original SetOverscan.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOverscan(global::GameCameras self, float value);
        /// <summary>
        /// hook_SetOverscan gets the incoming value after orig and self and may forward it
        /// unchanged or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverscan(orig_SetOverscan orig, global::GameCameras self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupGameRefs(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupGameRefs(orig_SetupGameRefs orig, global::GameCameras self);
        /// <summary>
        /// orig_Start and hook_Start belong to the Start event above; their names must match the
        /// types that event declares.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartScene(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartScene(orig_StartScene orig, global::GameCameras self);
        /// <summary>
        /// orig_StopCameraShake invokes only the original StopCameraShake and leaves
        /// ResumeCameraShake to its own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopCameraShake(global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopCameraShake(orig_StopCameraShake orig, global::GameCameras self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TestParentForPosition(global::GameCameras self);
        /// <summary>
        /// hook_TestParentForPosition closes the set; each hookable member has exactly one orig and
        /// one hook delegate declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestParentForPosition(orig_TestParentForPosition orig, global::GameCameras self);
    }
}
