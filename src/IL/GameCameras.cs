/*
 * Exposes one static event for each listed member of the game's GameCameras component, so callers
 * can rewrite that member's IL through MonoMod. Subscribing with += hands the
 * ILContext.Manipulator and the reflected constructor or method to HookEndpointManager.Modify.
 * Unsubscribing with -= hands the same pair to Unmodify. No delegate is stored here, so these
 * events cannot be raised; they only attach and detach manipulators. Each accessor names the
 * matching On.GameCameras hook delegate as its type argument, which ties these events to the
 * delegate declarations in the On namespace, and every accessor repeats its reflection lookup
 * instead of caching it.
 */
namespace IL {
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
    using ILContext = global::MonoMod.Cil.ILContext;


    /// <summary>
    /// Provides access to IL manipulators for <see cref="global::GameCameras"/>.
    /// </summary>
    public static class GameCameras {

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Adding a manipulator here has MonoMod call it with an ILContext over the body of
            // GameCameras' constructor, where it can edit the instructions.
            add {
                // GetConstructor with an empty Type array matches only the public parameterless
                // instance constructor. The global:: prefix is required because inside namespace
                // IL the bare name GameCameras would resolve to this static class, not to the game
                // type.
                HookEndpointManager.Modify<On.GameCameras.hook_ctor>(typeof(global::GameCameras).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Removal repeats the same lookup so Unmodify gets the same constructor as Modify
                // did. The delegate passed must equal the one that was added, or nothing is
                // detached.
                HookEndpointManager.Unmodify<On.GameCameras.hook_ctor>(typeof(global::GameCameras).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // Awake is not public, so the five-argument GetMethod overload is used with
                // NonPublic | Instance. The null binder and null modifiers select default binding,
                // and the empty Type array limits the match to the parameterless overload.
                HookEndpointManager.Modify<On.GameCameras.hook_Awake>(typeof(global::GameCameras).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_Awake>(typeof(global::GameCameras).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                // Start is found the same way as Awake. These flags omit Public, so if Start were
                // made public this lookup would return null.
                HookEndpointManager.Modify<On.GameCameras.hook_Start>(typeof(global::GameCameras).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_Start>(typeof(global::GameCameras).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator SceneInit {
            add {
                // SceneInit uses the two-argument GetMethod, which searches only public members,
                // instance or static. If SceneInit were made non-public, this lookup would return
                // null.
                HookEndpointManager.Modify<On.GameCameras.hook_SceneInit>(typeof(global::GameCameras).GetMethod("SceneInit", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_SceneInit>(typeof(global::GameCameras).GetMethod("SceneInit", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add {
                // OnDestroy is matched as a non-public instance method with no parameters, like
                // Awake and Start.
                HookEndpointManager.Modify<On.GameCameras.hook_OnDestroy>(typeof(global::GameCameras).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_OnDestroy>(typeof(global::GameCameras).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator SetupGameRefs {
            add {
                // SetupGameRefs, and StartScene below, are also looked up as non-public and
                // parameterless. If either gained a parameter, the empty Type array would no
                // longer match it.
                HookEndpointManager.Modify<On.GameCameras.hook_SetupGameRefs>(typeof(global::GameCameras).GetMethod("SetupGameRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_SetupGameRefs>(typeof(global::GameCameras).GetMethod("SetupGameRefs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator StartScene {
            add {
                HookEndpointManager.Modify<On.GameCameras.hook_StartScene>(typeof(global::GameCameras).GetMethod("StartScene", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_StartScene>(typeof(global::GameCameras).GetMethod("StartScene", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator MoveMenuToHUDCamera {
            add {
                // This MoveMenuToHUDCamera is GameCameras' public method. HUDCamera has a
                // non-public method of the same name with its own event in IL.HUDCamera, and the
                // two are hooked independently.
                HookEndpointManager.Modify<On.GameCameras.hook_MoveMenuToHUDCamera>(typeof(global::GameCameras).GetMethod("MoveMenuToHUDCamera", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_MoveMenuToHUDCamera>(typeof(global::GameCameras).GetMethod("MoveMenuToHUDCamera", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator DisableHUDCamIfAllowed {
            add {
                // DisableHUDCamIfAllowed is resolved through the public-only overload with no
                // parameters.
                HookEndpointManager.Modify<On.GameCameras.hook_DisableHUDCamIfAllowed>(typeof(global::GameCameras).GetMethod("DisableHUDCamIfAllowed", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_DisableHUDCamIfAllowed>(typeof(global::GameCameras).GetMethod("DisableHUDCamIfAllowed", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator StopCameraShake {
            add {
                // StopCameraShake and ResumeCameraShake are separate methods, so a manipulator
                // attached to one leaves the other's IL unchanged.
                HookEndpointManager.Modify<On.GameCameras.hook_StopCameraShake>(typeof(global::GameCameras).GetMethod("StopCameraShake", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_StopCameraShake>(typeof(global::GameCameras).GetMethod("StopCameraShake", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator ResumeCameraShake {
            add {
                HookEndpointManager.Modify<On.GameCameras.hook_ResumeCameraShake>(typeof(global::GameCameras).GetMethod("ResumeCameraShake", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_ResumeCameraShake>(typeof(global::GameCameras).GetMethod("ResumeCameraShake", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator DisableImageEffects {
            add {
                // The parameterless DisableImageEffects is matched here. Its counterpart
                // EnableImageEffects, below, is looked up with two bool parameters.
                HookEndpointManager.Modify<On.GameCameras.hook_DisableImageEffects>(typeof(global::GameCameras).GetMethod("DisableImageEffects", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_DisableImageEffects>(typeof(global::GameCameras).GetMethod("DisableImageEffects", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator EnableImageEffects {
            add {
                // The Type array lists bool, bool in order, which selects the public
                // EnableImageEffects overload with exactly that parameter list.
                HookEndpointManager.Modify<On.GameCameras.hook_EnableImageEffects>(typeof(global::GameCameras).GetMethod("EnableImageEffects", new Type[] { typeof(bool), typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_EnableImageEffects>(typeof(global::GameCameras).GetMethod("EnableImageEffects", new Type[] { typeof(bool), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator SetOverscan {
            add {
                // SetOverscan is matched by its single float parameter; the On delegates carry
                // that argument as value.
                HookEndpointManager.Modify<On.GameCameras.hook_SetOverscan>(typeof(global::GameCameras).GetMethod("SetOverscan", new Type[] { typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GameCameras.hook_SetOverscan>(typeof(global::GameCameras).GetMethod("SetOverscan", new Type[] { typeof(float) }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::GameCameras"/>.
        /// </summary>
        public static event ILContext.Manipulator TestParentForPosition {
            add {
                // TestParentForPosition is looked up as a public method that takes no arguments.
                HookEndpointManager.Modify<On.GameCameras.hook_TestParentForPosition>(typeof(global::GameCameras).GetMethod("TestParentForPosition", new Type[] {  }), value);
            }
            remove {
                // This is the last removal accessor in the class, and like the others it must
                // resolve the same method its add accessor did.
                HookEndpointManager.Unmodify<On.GameCameras.hook_TestParentForPosition>(typeof(global::GameCameras).GetMethod("TestParentForPosition", new Type[] {  }), value);
            }
        }
    }
}
