/*
 * Exposes static events whose handlers are IL manipulators for methods of PaintBullet. Each add
 * accessor resolves the target member by reflection and registers the handler with
 * HookEndpointManager.Modify. Each remove accessor resolves the same member and calls Unmodify.
 * The hook type argument is the On.PaintBullet delegate for that member. Lifecycle methods are
 * looked up as non-public instance methods, while the colour setters and OrbitShieldHit are looked
 * up as public methods. Changing a method's visibility in PaintBullet therefore means changing the
 * lookup here as well.
 */
namespace IL {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;
    
    
    /// <summary>
    /// IL Manipulator attributes for hooking PaintBullet.
    /// </summary>
    public static class PaintBullet {
        
        /// <summary>
        /// GetConstructor with an empty type array resolves the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.PaintBullet.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetConstructor(new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PaintBullet.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetConstructor(new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// NonPublic | Instance with an empty type array finds a private or protected parameterless
        /// Awake; a public Awake would not be matched.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.PaintBullet.hook_Awake>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PaintBullet.hook_Awake>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.PaintBullet.hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("OnEnable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PaintBullet.hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("OnEnable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Update is looked up the same way as Awake and OnEnable, so it too must stay a
        /// non-public, parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.PaintBullet.hook_Update>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("Update", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PaintBullet.hook_Update>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("Update", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// The type array holding UnityEngine.Transform selects the overload taking one Transform;
        /// this is why the file imports UnityEngine. GetMethod without binding flags searches
        /// public members only.
        /// </summary>
        public static event ILContext.Manipulator OrbitShieldHit {
            add {
                HookEndpointManager.Modify<On.PaintBullet.hook_OrbitShieldHit>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("OrbitShieldHit", new System.Type[] {
                                typeof(global::UnityEngine.Transform)}))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PaintBullet.hook_OrbitShieldHit>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("OrbitShieldHit", new System.Type[] {
                                typeof(global::UnityEngine.Transform)}))), value);
            }
        }
        
        /// <summary>
        /// The empty type array selects the public overload with no parameters. SetColourBlue and
        /// SetColourRed are separate members from SetBlue and SetRed, each with its own hook type.
        /// </summary>
        public static event ILContext.Manipulator SetColourBlue {
            add {
                HookEndpointManager.Modify<On.PaintBullet.hook_SetColourBlue>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetColourBlue", new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PaintBullet.hook_SetColourBlue>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetColourBlue", new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Add and remove must use the same name string and hook type, or Unmodify is called for a
        /// different member than the one Modify changed.
        /// </summary>
        public static event ILContext.Manipulator SetColourRed {
            add {
                HookEndpointManager.Modify<On.PaintBullet.hook_SetColourRed>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetColourRed", new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PaintBullet.hook_SetColourRed>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetColourRed", new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// A public lookup with no parameters, like SetColourBlue; only the name and hook type
        /// differ.
        /// </summary>
        public static event ILContext.Manipulator SetBlue {
            add {
                HookEndpointManager.Modify<On.PaintBullet.hook_SetBlue>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetBlue", new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PaintBullet.hook_SetBlue>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetBlue", new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// A public lookup with no parameters, like SetBlue.
        /// </summary>
        public static event ILContext.Manipulator SetRed {
            add {
                HookEndpointManager.Modify<On.PaintBullet.hook_SetRed>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetRed", new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PaintBullet.hook_SetRed>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetRed", new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// The last setter event, looked up publicly with no parameters like the other colour
        /// setters.
        /// </summary>
        public static event ILContext.Manipulator SetPink {
            add {
                HookEndpointManager.Modify<On.PaintBullet.hook_SetPink>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetPink", new System.Type[0]))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PaintBullet.hook_SetPink>(((System.Reflection.MethodBase)(typeof(global::PaintBullet).GetMethod("SetPink", new System.Type[0]))), value);
            }
        }
    }
}
