/*
 * Lets callers rewrite the bodies of CameraTarget's parameterless constructor and eleven of its
 * methods by subscribing IL manipulators to static events named after them. Each add accessor
 * finds its target by reflection and passes it, with the handler, to HookEndpointManager.Modify.
 * Each remove accessor repeats the identical lookup and passes the handler to Unmodify. The class
 * keeps no fields, so every registration lives in the hook manager, and a handler must be removed
 * through the same event it was added to. The events differ only in member name, parameter types
 * and, for SetDampTime, binding flags.
 */
#pragma warning disable 1591 // Ignore missing documentation
#pragma warning disable 1572 // Ignore missing param documentation
#pragma warning disable 1570 // Ignore missing param type documentation

namespace IL {
    /// <summary>
    /// Holds only event accessors. A manipulator subscribed here receives an ILContext for the
    /// target method and edits that method's instructions, rather than wrapping calls to it.
    /// </summary>
    public static class CameraTarget {
        /// <summary>
        /// GetConstructor with an empty type array matches only a public parameterless constructor.
        /// If that constructor became non-public or gained parameters, the lookup would return
        /// null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On.CameraTarget hook delegate for the same member,
                // which pairs this IL registration with that delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so Unmodify is handed the same
                // constructor the handler was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// The two-argument GetMethod searches only public instance and static members. GameInit is
        /// therefore found only while it is public and takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GameInit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_GameInit>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("GameInit", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Unsubscribing a handler that was never added still passes it to Unmodify;
                // nothing here checks first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_GameInit>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("GameInit", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Same public, parameterless lookup as GameInit; only the name passed to GetMethod
        /// differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SceneInit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_SceneInit>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("SceneInit", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_SceneInit>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("SceneInit", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// The empty Type array cannot be replaced by null, because this GetMethod overload throws
        /// ArgumentNullException for null types. The empty array selects the overload with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_Update>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("Update", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_Update>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("Update", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// The four typeof(float) entries pick the overload whose parameters are exactly float,
        /// float, float, float, in that order. An overload taking three floats, or four doubles,
        /// would not match, and GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnterLockZone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_EnterLockZone>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("EnterLockZone", new global::System.Type[] {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)}), (global::System.Delegate)value);
            }
            remove {
                // This parameter list must stay identical to the add accessor's, or removal would
                // resolve a different method or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_EnterLockZone>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("EnterLockZone", new global::System.Type[] {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)}), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Uses the same four-float signature as EnterLockZone, so the two events differ only in
        /// the method name they resolve.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnterLockZoneInstant {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_EnterLockZoneInstant>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("EnterLockZoneInstant", new global::System.Type[] {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_EnterLockZoneInstant>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("EnterLockZoneInstant", new global::System.Type[] {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)}), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Public parameterless lookup, like GameInit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExitLockZone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_ExitLockZone>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("ExitLockZone", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_ExitLockZone>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("ExitLockZone", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// SetDampTime is looked up with NonPublic | Instance, so it is found only while it is a
        /// non-public instance method. Making it public or static would make this lookup return
        /// null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDampTime {
            add {
                // The five-argument GetMethod passes null for the binder and the parameter
                // modifiers, which uses the default binder. The empty array still restricts the
                // match to the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_SetDampTime>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("SetDampTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_SetDampTime>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("SetDampTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// typeof(bool) restricts the match to a public SetSuperDash taking a single bool. An int
        /// or nullable-bool parameter would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSuperDash {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_SetSuperDash>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("SetSuperDash", new global::System.Type[] {
                        typeof(bool)}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_SetSuperDash>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("SetSuperDash", new global::System.Type[] {
                        typeof(bool)}), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Same single-bool signature as SetSuperDash.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetQuake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_SetQuake>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("SetQuake", new global::System.Type[] {
                        typeof(bool)}), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_SetQuake>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("SetQuake", new global::System.Type[] {
                        typeof(bool)}), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Public, parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FreezeInPlace {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_FreezeInPlace>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("FreezeInPlace", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_FreezeInPlace>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("FreezeInPlace", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Public, parameterless lookup. This is the last of the twelve events, all built on the
        /// same Modify and Unmodify pairing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PositionToStart {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CameraTarget.hook_PositionToStart>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("PositionToStart", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CameraTarget.hook_PositionToStart>((global::System.Reflection.MethodBase)typeof(global::CameraTarget).GetMethod("PositionToStart", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
    }
}
