/*
 * Lets callers wrap tk2dUIManager's constructor, its instance methods and one static method with
 * detours. Each event finds its target by reflection and passes it, with the subscriber's hook
 * delegate, to HookEndpointManager.Add or Remove, so the endpoint manager holds the registrations.
 * Public members are found with a name and a type array; non-public ones need explicit binding
 * flags. One target, cvw, is static, so its delegates carry no self. Every hook receives an orig
 * delegate as its first argument and decides whether and when the original body runs by calling
 * it.
 */
namespace On {
    public static partial class tk2dUIManager {
        /// <summary>
        /// Add a hook for the method tk2dUIManager.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // This looks up the public parameterless constructor. A hook here wraps the
            // construction of every tk2dUIManager built through it, and code placed before orig
            // sees an instance whose constructor body has not yet run.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetConstructor(
                        new global::System.Type[]{
                        }
                    ), value);
            }
            // Removal finds the same constructor and needs the delegate instance that was given to
            // add. A new lambda that looks equal will not detach the earlier hook.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetConstructor(
                        new global::System.Type[]{
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.RegisterCamera.
        /// </summary>
        public static event hook_RegisterCamera RegisterCamera {
            // RegisterCamera is public and takes one tk2dUICamera, so a name plus that single type
            // is enough to find it. The hook sees the camera before orig does and can inspect it
            // or pass a different one on.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterCamera>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "RegisterCamera",
                        new global::System.Type[]{
                            typeof(global::tk2dUICamera)
                        }
                    ), value);
            }
            // This mirrors the add lookup. Keep the two type arrays identical so that Remove
            // reaches the method that Add patched.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterCamera>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "RegisterCamera",
                        new global::System.Type[]{
                            typeof(global::tk2dUICamera)
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.UnregisterCamera.
        /// </summary>
        public static event hook_UnregisterCamera UnregisterCamera {
            // The lookup has the same shape as RegisterCamera's, but the two events are
            // independent: hooking one has no effect on calls to the other.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterCamera>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "UnregisterCamera",
                        new global::System.Type[]{
                            typeof(global::tk2dUICamera)
                        }
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterCamera>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "UnregisterCamera",
                        new global::System.Type[]{
                            typeof(global::tk2dUICamera)
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.SortCameras.
        /// </summary>
        public static event hook_SortCameras SortCameras {
            // SortCameras is non-public, so the lookup adds NonPublic | Instance with an empty
            // parameter array. Without those flags, GetMethod searches only public members and
            // returns null for it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortCameras>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "SortCameras",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortCameras>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "SortCameras",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.Awake.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is found among non-public instance methods. A hook here wraps every call to
            // Awake, and code placed after orig sees whatever state the body has set.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "Awake",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "Awake",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.HookUpLegacyCamera.
        /// </summary>
        public static event hook_HookUpLegacyCamera HookUpLegacyCamera {
            // HookUpLegacyCamera is matched by its single UnityEngine.Camera parameter among
            // non-public instance methods. The hook receives that value as camera and may forward
            // a different Camera to orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HookUpLegacyCamera>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "HookUpLegacyCamera",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                            typeof(global::UnityEngine.Camera)
                        },
                        null
                    ), value);
            }
            // The remove side must keep the same Camera entry, or Remove would resolve a different
            // method, or none at all.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HookUpLegacyCamera>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "HookUpLegacyCamera",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                            typeof(global::UnityEngine.Camera)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.Start.
        /// </summary>
        public static event hook_Start Start {
            // Start is found among non-public parameterless instance methods, in the same way as
            // Awake.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "Start",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "Start",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.Setup.
        /// </summary>
        public static event hook_Setup Setup {
            // Setup is found in the same way as Start. A hook that skips orig prevents Setup's
            // body from running for that call.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "Setup",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "Setup",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.Update.
        /// </summary>
        public static event hook_Update Update {
            // Update is looked up like the other non-public parameterless methods. Its hook runs
            // on each call to Update, so any work done around orig is repeated every time.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "Update",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "Update",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.CheckInputs.
        /// </summary>
        public static event hook_CheckInputs CheckInputs {
            // CheckInputs is non-public and parameterless. Its hook can run code before orig or
            // after it, or replace the body entirely by not calling orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckInputs>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "CheckInputs",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckInputs>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "CheckInputs",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.CheckMultiTouchInputs.
        /// </summary>
        public static event hook_CheckMultiTouchInputs CheckMultiTouchInputs {
            // The lookup has the same shape as CheckInputs but a different name, so the two
            // methods get separate hook chains.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckMultiTouchInputs>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "CheckMultiTouchInputs",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckMultiTouchInputs>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "CheckMultiTouchInputs",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the method tk2dUIManager.OverrideClearAllChildrenPresses.
        /// </summary>
        public static event hook_OverrideClearAllChildrenPresses OverrideClearAllChildrenPresses {
            // OverrideClearAllChildrenPresses is public, so only its name and its single
            // tk2dUIItem parameter are needed to find it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OverrideClearAllChildrenPresses>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "OverrideClearAllChildrenPresses",
                        new global::System.Type[]{
                            typeof(global::tk2dUIItem)
                        }
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OverrideClearAllChildrenPresses>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "OverrideClearAllChildrenPresses",
                        new global::System.Type[]{
                            typeof(global::tk2dUIItem)
                        }
                    ), value);
            }
        }

        /// <summary>
        /// Add a hook for the static tk2dUIManager method that takes two cameras.
        /// </summary>
        public static event aar SortCamerasComparison {
            // The event's name differs from the method it targets. The lookup uses cvw with
            // NonPublic | Static and two tk2dUICamera parameters, and subscribers must supply a
            // delegate of type aar.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<aar>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "cvw",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[]{
                            typeof(global::tk2dUICamera),
                            typeof(global::tk2dUICamera)
                        },
                        null
                    ), value);
            }
            // Remove repeats the static lookup. Instance binding flags would not match cvw,
            // because it is found only through the Static flag.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<aar>((global::System.Reflection.MethodBase) typeof(global::tk2dUIManager).GetMethod(
                        "cvw",
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[]{
                            typeof(global::tk2dUICamera),
                            typeof(global::tk2dUICamera)
                        },
                        null
                    ), value);
            }
        }

        /// <summary>
        /// Delegate type for the original method tk2dUIManager.cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate type for hooks of method tk2dUIManager.cctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_aar has no self parameter because cvw is static. It takes the two cameras in the
        /// order the lookup lists them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_aar(global::tk2dUICamera tk2dUICamera, global::tk2dUICamera tk2dUICamera1);
        /// <summary>
        /// This is the handler type for SortCamerasComparison: orig comes first, then the two
        /// tk2dUICamera arguments, which the hook may forward to orig unchanged or swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void aar(orig_aar orig, global::tk2dUICamera tk2dUICamera, global::tk2dUICamera tk2dUICamera1);
        /// <summary>
        /// orig_Awake and hook_Awake take the manager as self. The same pattern repeats for each
        /// instance method below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUIManager self);
        /// <summary>
        /// orig_CheckInputs is what hook_CheckInputs calls to continue. It takes nothing beyond
        /// self, matching the empty lookup array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckInputs(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckInputs(orig_CheckInputs orig, global::tk2dUIManager self);
        /// <summary>
        /// This is a separate delegate type from orig_CheckInputs despite the identical shape, so
        /// the two cannot be used in place of each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckMultiTouchInputs(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckMultiTouchInputs(orig_CheckMultiTouchInputs orig, global::tk2dUIManager self);
        /// <summary>
        /// orig_ctor runs the constructor body on an already allocated manager. Skipping it in a
        /// hook_ctor leaves that body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIManager self);
        /// <summary>
        /// orig_HookUpLegacyCamera passes the camera on to the next hook or to the original. A hook
        /// may replace that argument before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HookUpLegacyCamera(global::tk2dUIManager self, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HookUpLegacyCamera(orig_HookUpLegacyCamera orig, global::tk2dUIManager self, global::UnityEngine.Camera camera);
        /// <summary>
        /// The tk2dUIItem argument reaches the hook after self. Forward it to orig when the
        /// original behaviour is wanted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideClearAllChildrenPresses(global::tk2dUIManager self, global::tk2dUIItem tk2dUIItem);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideClearAllChildrenPresses(orig_OverrideClearAllChildrenPresses orig, global::tk2dUIManager self, global::tk2dUIItem tk2dUIItem);
        /// <summary>
        /// orig_RegisterCamera and orig_UnregisterCamera have the same signature but are distinct
        /// delegate types. A handler declared for one cannot be subscribed to the other's event
        /// without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterCamera(global::tk2dUIManager self, global::tk2dUICamera tk2dUICamera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterCamera(orig_RegisterCamera orig, global::tk2dUIManager self, global::tk2dUICamera tk2dUICamera);
        /// <summary>
        /// Setup's delegates take only self, matching the empty parameter list in its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::tk2dUIManager self);
        /// <summary>
        /// SortCameras' delegates take only self, whereas the delegates for the static cvw take two
        /// cameras and no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortCameras(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortCameras(orig_SortCameras orig, global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIManager self);
        /// <summary>
        /// hook_UnregisterCamera receives the same tk2dUICamera the caller passed. Forwarding it to
        /// orig lets the original body run with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterCamera(global::tk2dUIManager self, global::tk2dUICamera tk2dUICamera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterCamera(orig_UnregisterCamera orig, global::tk2dUIManager self, global::tk2dUICamera tk2dUICamera);
        /// <summary>
        /// orig_Update takes only self. A hook_Update that calls orig more than once runs the
        /// original body more than once for that single call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::tk2dUIManager self);
    }
}
