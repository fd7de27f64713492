/*
 * Offers events that attach or detach IL manipulators on NailSlash's constructor and on eight of
 * its methods: Awake, StartSlash, FixedUpdate, Disable, SetLongnail, SetMantis, SetFury and
 * CancelAttack. Every add accessor resolves its target by reflection and calls
 * HookEndpointManager.Modify with the manipulator. Every remove accessor resolves the same member
 * and calls Unmodify. The lookup style depends on the target's visibility: public methods use
 * GetMethod(name, types), and non-public instance methods use the overload that takes
 * BindingFlags. The generic arguments are the delegate types declared in On.NailSlash.
 */
namespace IL {
    public static class NailSlash {
        /// <summary>
        /// Only the public parameterless constructor is resolved, because the Type array is empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NailSlash.hook_ctor>(typeof(global::NailSlash).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NailSlash.hook_ctor>(typeof(global::NailSlash).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// Awake needs NonPublic | Instance flags. Without them, the public-only GetMethod overload
        /// would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NailSlash.hook_Awake>(typeof(global::NailSlash).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NailSlash.hook_Awake>(typeof(global::NailSlash).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StartSlash is public and takes no arguments, so the simpler GetMethod(name, types)
        /// overload is enough here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartSlash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NailSlash.hook_StartSlash>(typeof(global::NailSlash).GetMethod("StartSlash", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NailSlash.hook_StartSlash>(typeof(global::NailSlash).GetMethod("StartSlash", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// FixedUpdate is resolved like Awake: non-public, instance, and with an empty parameter
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NailSlash.hook_FixedUpdate>(typeof(global::NailSlash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NailSlash.hook_FixedUpdate>(typeof(global::NailSlash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Disable is a non-public instance method taking a tk2dSpriteAnimator and then a
        /// tk2dSpriteAnimationClip. Both types are given, in that order, so only the overload with
        /// exactly that signature is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Disable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NailSlash.hook_Disable>(typeof(global::NailSlash).GetMethod("Disable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NailSlash.hook_Disable>(typeof(global::NailSlash).GetMethod("Disable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            }
        }
        /// <summary>
        /// SetLongnail is found by name and a single bool parameter using the public lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLongnail {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NailSlash.hook_SetLongnail>(typeof(global::NailSlash).GetMethod("SetLongnail", new global::System.Type[] { typeof(bool) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NailSlash.hook_SetLongnail>(typeof(global::NailSlash).GetMethod("SetLongnail", new global::System.Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// SetMantis uses the same public, single-bool lookup as SetLongnail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMantis {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NailSlash.hook_SetMantis>(typeof(global::NailSlash).GetMethod("SetMantis", new global::System.Type[] { typeof(bool) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NailSlash.hook_SetMantis>(typeof(global::NailSlash).GetMethod("SetMantis", new global::System.Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// SetFury is matched the same way, with one bool parameter and a public lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFury {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NailSlash.hook_SetFury>(typeof(global::NailSlash).GetMethod("SetFury", new global::System.Type[] { typeof(bool) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NailSlash.hook_SetFury>(typeof(global::NailSlash).GetMethod("SetFury", new global::System.Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// CancelAttack is public and parameterless. A manipulator removed here must be the same
        /// delegate that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CancelAttack {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NailSlash.hook_CancelAttack>(typeof(global::NailSlash).GetMethod("CancelAttack", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NailSlash.hook_CancelAttack>(typeof(global::NailSlash).GetMethod("CancelAttack", new global::System.Type[] { }), value);
            }
        }
    }
}
