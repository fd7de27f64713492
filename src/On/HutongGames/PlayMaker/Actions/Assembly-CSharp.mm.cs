/*
 * Exposes runtime detours for two PlayMaker action classes, SetAnimatorFloat and
 * SetAnimatorIKGoal, as ordinary C# events. In the On classes, each hookable member gets a pair of
 * delegate types: orig_X mirrors the target's signature with the instance first, and hook_X
 * receives that orig plus the same arguments, so a subscriber can run code before or after the
 * original or skip it. Adding a handler finds the target constructor or method by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager; removing one repeats the lookup.
 * The IL classes reach the same targets with ILContext.Manipulator delegates routed to Modify and
 * Unmodify, and none of these classes has fields.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Manages hooks for the HutongGames.PlayMaker.Actions.SetAnimatorFloat class.
    /// </summary>
    public static class SetAnimatorFloat
    {
        /// <summary>
        /// orig_ctor is how a hook sees the constructor: calling it with self runs the
        /// parameterless constructor body on an instance that already exists.
        /// EditorBrowsable(Never) only hides the type from editor completion; code can still name
        /// and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// hook_ctor is the shape subscribers supply. It gets the orig delegate and the instance,
        /// so code placed before or after orig(self) runs around the constructor body, and a hook
        /// that never calls orig leaves that body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetAnimatorFloat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// Named ctor because constructors have no ordinary method name. The add and remove
        /// accessors are written out, so the handler is not stored in a field of this class but
        /// passed on to HookEndpointManager.
        /// </summary>
        public static event SetAnimatorFloat.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a public parameterless
                // instance constructor. The global:: prefix is needed because inside this
                // namespace the bare name HutongGames would resolve to On.HutongGames instead of
                // the game's namespace. The lookup is repeated on every add and remove rather than
                // cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Removal repeats the same reflection lookup so it names the same member, and it
                // passes the handler value given to the event; unsubscribe with the same delegate
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_Reset takes only the instance because the targeted Reset has no parameters; putting
        /// self first lets one delegate call the original for whichever instance the hook was
        /// invoked on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SetAnimatorFloat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// Works like the ctor event, but the target is the method named Reset rather than the
        /// constructor.
        /// </summary>
        public static event SetAnimatorFloat.hook_Reset Reset {
            add {
                // GetMethod(string, Type[]) searches public members only and, with an empty array,
                // picks the overload with no parameters, so a Reset overload taking arguments is
                // not the one hooked here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_OnEnter has the same self-only shape as orig_Reset, since the targeted OnEnter also
        /// takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetAnimatorFloat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        public static event SetAnimatorFloat.hook_OnEnter OnEnter {
            add {
                // Resolved the same way as Reset: public, no parameters, looked up again on each
                // add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_OnActionUpdate follows the same self-only pattern; a hook that skips it stops the
        /// original update body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(SetAnimatorFloat.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        public static event SetAnimatorFloat.hook_OnActionUpdate OnActionUpdate {
            add {
                // Public parameterless lookup, as with Reset and OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnActionUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnActionUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_SetParameter is self-only like the others; it differs only in how its target is
        /// found below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParameter(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParameter(SetAnimatorFloat.orig_SetParameter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// SetParameter uses the BindingFlags overload of GetMethod. Its NonPublic | Instance flags
        /// match only non-public instance methods, which the public-only overload used for Reset,
        /// OnEnter and OnActionUpdate would not see. The two null arguments select the default
        /// binder and no parameter modifiers.
        /// </summary>
        public static event SetAnimatorFloat.hook_SetParameter SetParameter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorFloat.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("SetParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal must use the same flags; a lookup with different binding flags could
                // resolve to a different member or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorFloat.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("SetParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Manages IL edits for the HutongGames.PlayMaker.Actions.SetAnimatorFloat class.
    /// </summary>
    public static class SetAnimatorFloat
    {
        /// <summary>
        /// IL events take ILContext.Manipulator delegates, which rewrite the target's instruction
        /// stream instead of wrapping calls to it. Modify's type argument names the matching On
        /// hook delegate type, while the target itself is still found by this line's own reflection
        /// call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator against the public parameterless constructor,
                // the same member that the On ctor event resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Unmodify resolves the constructor again and takes the handler value; removing a
                // different delegate instance from the one added would not match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of the public parameterless Reset, found with the same public-only lookup as the
        /// On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of OnEnter; the lookup matches the On OnEnter event, so the detour and the IL
        /// edit apply to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of OnActionUpdate, using the public parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnActionUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnActionUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of the non-public SetParameter; the NonPublic | Instance flags are repeated here
        /// for the same reason as in the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetParameter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("SetParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // The flags must match the add accessor so that Unmodify receives the same method
                // that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("SetParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Manages hooks for the HutongGames.PlayMaker.Actions.SetAnimatorIKGoal class.
    /// </summary>
    public static class SetAnimatorIKGoal
    {
        /// <summary>
        /// SetAnimatorIKGoal's hooks use the same pattern as SetAnimatorFloat's, with a different
        /// member set, including one method that takes a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetAnimatorIKGoal.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// Constructor hook for SetAnimatorIKGoal, resolved by a public parameterless
        /// GetConstructor.
        /// </summary>
        public static event SetAnimatorIKGoal.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SetAnimatorIKGoal.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// Reset for SetAnimatorIKGoal resolves on that class's own type, so it does not affect
        /// SetAnimatorFloat.Reset.
        /// </summary>
        public static event SetAnimatorIKGoal.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_OnPreprocess is self-only; SetAnimatorFloat has no OnPreprocess member in its hook
        /// set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(SetAnimatorIKGoal.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        public static event SetAnimatorIKGoal.hook_OnPreprocess OnPreprocess {
            add {
                // Public parameterless lookup, as for Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorIKGoal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnPreprocess", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorIKGoal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnPreprocess", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetAnimatorIKGoal.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// OnEnter for SetAnimatorIKGoal; resolved by the same public parameterless lookup as
        /// SetAnimatorFloat's, but against this type.
        /// </summary>
        public static event SetAnimatorIKGoal.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_DoAnimatorIK carries layerIndex after self, matching the target's single int
        /// parameter. A hook must pass a layer index on when it calls orig, and may pass a
        /// different value to change what the original receives, for example forwarding 0 whatever
        /// index arrived.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorIK(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self, int layerIndex);
        /// <summary>
        /// The hook receives the same layerIndex the caller passed, after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorIK(SetAnimatorIKGoal.orig_DoAnimatorIK orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self, int layerIndex);
        public static event SetAnimatorIKGoal.hook_DoAnimatorIK DoAnimatorIK {
            add {
                // typeof(int) in the lookup array selects the public DoAnimatorIK overload that
                // takes exactly one int. The parameters after self in both delegates must keep
                // that order and type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorIKGoal.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoAnimatorIK", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove {
                // Removal uses the same one-int signature array so it targets the same overload
                // that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorIKGoal.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoAnimatorIK", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetIKGoal(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetIKGoal(SetAnimatorIKGoal.orig_DoSetIKGoal orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        public static event SetAnimatorIKGoal.hook_DoSetIKGoal DoSetIKGoal {
            add {
                // DoSetIKGoal is found with NonPublic | Instance, like
                // SetAnimatorFloat.SetParameter, because it is a non-public instance method that
                // the public-only overload would not return.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAnimatorIKGoal.hook_DoSetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoSetIKGoal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAnimatorIKGoal.hook_DoSetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoSetIKGoal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Manages IL edits for the HutongGames.PlayMaker.Actions.SetAnimatorIKGoal class.
    /// </summary>
    public static class SetAnimatorIKGoal
    {
        /// <summary>
        /// IL edit of SetAnimatorIKGoal's parameterless constructor, typed by the On class's
        /// hook_ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of this class's Reset, found with the public parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of OnPreprocess; the lookup matches the On event for the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnPreprocess", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnPreprocess", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of OnEnter for SetAnimatorIKGoal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of DoAnimatorIK; the int in the signature array must match the On event so both
        /// address the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoAnimatorIK {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoAnimatorIK", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoAnimatorIK", new global::System.Type[] { typeof(int) }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit of the non-public DoSetIKGoal; the NonPublic | Instance flags are required here
        /// as in the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetIKGoal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoSetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoSetIKGoal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify repeats the same flags and empty signature so the manipulator is
                // removed from the same method it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoSetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoSetIKGoal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
