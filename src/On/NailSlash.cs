/*
 * Offers events that install or remove detour hooks on NailSlash's constructor and on eight of its
 * methods: Awake, StartSlash, FixedUpdate, Disable, SetLongnail, SetMantis, SetFury and
 * CancelAttack. It also declares the orig_/hook_ delegate pair for each. Subscribing resolves the
 * target with reflection and passes the handler to HookEndpointManager.Add; unsubscribing resolves
 * it again and calls Remove. Public targets use GetMethod(name, types), and non-public instance
 * targets use the BindingFlags overload. A handler's signature must equal its event's hook_
 * delegate, which puts the orig delegate first, then the instance, then the original arguments.
 */
namespace On {
    public static partial class NailSlash {
        /// <summary>
        /// The handler receives the instance under construction and an orig that runs the public
        /// parameterless constructor body.
        /// </summary>
        public static event global::On.NailSlash.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NailSlash.hook_ctor>(typeof(global::NailSlash).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NailSlash.hook_ctor>(typeof(global::NailSlash).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// Awake is non-public, so NonPublic | Instance flags are needed for the lookup.
        /// </summary>
        public static event global::On.NailSlash.hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NailSlash.hook_Awake>(typeof(global::NailSlash).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NailSlash.hook_Awake>(typeof(global::NailSlash).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StartSlash is public and parameterless. A handler that does not call orig stops the
        /// original StartSlash body from running.
        /// </summary>
        public static event global::On.NailSlash.hook_StartSlash StartSlash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NailSlash.hook_StartSlash>(typeof(global::NailSlash).GetMethod("StartSlash", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NailSlash.hook_StartSlash>(typeof(global::NailSlash).GetMethod("StartSlash", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// FixedUpdate is resolved with the non-public instance lookup and an empty parameter list.
        /// </summary>
        public static event global::On.NailSlash.hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NailSlash.hook_FixedUpdate>(typeof(global::NailSlash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NailSlash.hook_FixedUpdate>(typeof(global::NailSlash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Disable is non-public and takes a tk2dSpriteAnimator followed by a
        /// tk2dSpriteAnimationClip. The Type array lists both in that order, so only that exact
        /// signature is matched.
        /// </summary>
        public static event global::On.NailSlash.hook_Disable Disable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NailSlash.hook_Disable>(typeof(global::NailSlash).GetMethod("Disable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NailSlash.hook_Disable>(typeof(global::NailSlash).GetMethod("Disable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
            }
        }
        /// <summary>
        /// SetLongnail is found through the public lookup with a single bool parameter.
        /// </summary>
        public static event global::On.NailSlash.hook_SetLongnail SetLongnail {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NailSlash.hook_SetLongnail>(typeof(global::NailSlash).GetMethod("SetLongnail", new global::System.Type[] { typeof(bool) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NailSlash.hook_SetLongnail>(typeof(global::NailSlash).GetMethod("SetLongnail", new global::System.Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// SetMantis uses the same public, single-bool lookup as SetLongnail.
        /// </summary>
        public static event global::On.NailSlash.hook_SetMantis SetMantis {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NailSlash.hook_SetMantis>(typeof(global::NailSlash).GetMethod("SetMantis", new global::System.Type[] { typeof(bool) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NailSlash.hook_SetMantis>(typeof(global::NailSlash).GetMethod("SetMantis", new global::System.Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// SetFury is matched by name and one bool parameter.
        /// </summary>
        public static event global::On.NailSlash.hook_SetFury SetFury {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NailSlash.hook_SetFury>(typeof(global::NailSlash).GetMethod("SetFury", new global::System.Type[] { typeof(bool) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NailSlash.hook_SetFury>(typeof(global::NailSlash).GetMethod("SetFury", new global::System.Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// CancelAttack is public and parameterless. Removal must pass the same handler delegate
        /// that was added.
        /// </summary>
        public static event global::On.NailSlash.hook_CancelAttack CancelAttack {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.NailSlash.hook_CancelAttack>(typeof(global::NailSlash).GetMethod("CancelAttack", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.NailSlash.hook_CancelAttack>(typeof(global::NailSlash).GetMethod("CancelAttack", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// orig_Awake takes only the instance, matching the parameterless Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::NailSlash self);
        /// <summary>
        /// A hook_Awake handler must call orig(self) if the original Awake logic is to execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::NailSlash self);
        /// <summary>
        /// orig_CancelAttack runs the original CancelAttack, or the next hook in the chain, on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelAttack(global::NailSlash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelAttack(orig_CancelAttack orig, global::NailSlash self);
        /// <summary>
        /// orig_ctor runs the constructor body on an existing instance; it does not allocate a new
        /// NailSlash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NailSlash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NailSlash self);
        /// <summary>
        /// The two parameters after self keep the names tk2dSpriteAnimator and
        /// tk2dSpriteAnimationClip and the same order as the Disable lookup's Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::NailSlash self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        /// <summary>
        /// A Disable handler receives both arguments. It can pass them unchanged or altered to
        /// orig, or skip orig altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::NailSlash self, global::tk2dSpriteAnimator tk2dSpriteAnimator, global::tk2dSpriteAnimationClip tk2dSpriteAnimationClip);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::NailSlash self);
        /// <summary>
        /// hook_FixedUpdate runs in place of the original FixedUpdate, which executes only when the
        /// handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::NailSlash self);
        /// <summary>
        /// orig_SetFury forwards self and flag to the original SetFury.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFury(global::NailSlash self, bool flag);
        /// <summary>
        /// A SetFury handler can change flag before passing it on. For example, calling orig(self,
        /// false) runs the original body with false whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFury(orig_SetFury orig, global::NailSlash self, bool flag);
        /// <summary>
        /// orig_SetLongnail has the same shape as orig_SetFury: the instance, then one bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLongnail(global::NailSlash self, bool flag);
        /// <summary>
        /// A SetLongnail handler receives flag and decides what value, if any, reaches the original
        /// method through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLongnail(orig_SetLongnail orig, global::NailSlash self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMantis(global::NailSlash self, bool flag);
        /// <summary>
        /// A SetMantis handler follows the same pattern as the SetFury and SetLongnail hooks, with
        /// flag passed after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMantis(orig_SetMantis orig, global::NailSlash self, bool flag);
        /// <summary>
        /// orig_StartSlash takes only the instance, matching the public parameterless StartSlash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartSlash(global::NailSlash self);
        /// <summary>
        /// hook_StartSlash receives orig first. Code placed before or after the orig(self) call
        /// runs before or after the original StartSlash body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartSlash(orig_StartSlash orig, global::NailSlash self);
    }
}
