#pragma warning disable CS0626
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-rewrite entry points for iTweenShakeScale, where each event carries an
    /// ILContext.Manipulator rather than a hook_ delegate. The target type is always written with
    /// global:: because inside IL.HutongGames.PlayMaker.Actions a bare HutongGames would bind to
    /// IL.HutongGames before the top-level namespace.
    /// </summary>
    public static class iTweenShakeScale {
        /// <summary>
        /// Targets the parameterless constructor: GetConstructor with an empty Type array matches
        /// only a public instance constructor taking no arguments and yields null when there is
        /// none. The type argument given to Modify is On's hook_ctor delegate type, not the
        /// Manipulator type this event carries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is looked up again on every +=, so each subscription pays for
                // its own reflection call and nothing is cached between add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeScale).GetConstructor(new Type[0]), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was given to Modify; a
                // second lambda with identical code is a different delegate and will not match the
                // earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeScale).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod(name, Type[]) searches public static and instance members and picks the
        /// overload with an empty parameter list, so other Reset overloads with parameters are
        /// never chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeScale).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeScale).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Same lookup as Reset, applied to the public parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeScale).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeScale).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnExit is exposed for iTweenShakeScale only; none of the other IL or On classes here
        /// declare an OnExit event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeScale.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeScale).GetMethod("OnExit", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeScale.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeScale).GetMethod("OnExit", new Type[0]), value);
            }
        }

        /// <summary>
        /// DoiTween is looked up with Instance | NonPublic, so only a non-public instance method
        /// with no parameters matches; a public or static DoiTween would not be found by these
        /// flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween {
            add {
                // This GetMethod overload takes name, flags, binder, parameter types and
                // modifiers; a null binder selects the default binder, and null modifiers suffice
                // because the parameter list is empty.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeScale.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeScale).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenShakeScale.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenShakeScale).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour hooks for iTweenStop. Inside this class the bare name iTweenStop means the static
    /// class itself, which is why the delegates are written as iTweenStop.hook_X while the hooked
    /// type, and the type of every self parameter, is spelled
    /// global::HutongGames.PlayMaker.Actions.iTweenStop.
    /// </summary>
    public static class iTweenStop {
        /// <summary>
        /// += runs the add accessor, which registers the hook on the parameterless constructor.
        /// After that, creating an iTweenStop with no arguments calls the hook with orig and the
        /// new instance, and the constructor body runs only when the hook calls orig(self).
        /// </summary>
        public static event iTweenStop.hook_ctor ctor {
            add {
                // Several subscribers stack on one constructor: each hook's orig leads to the next
                // hook, and the last one leads to the real body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<iTweenStop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetConstructor(new Type[0]), value);
            }
            remove {
                // Remove detaches only the registration made with this same delegate; other hooks
                // on the constructor stay in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<iTweenStop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Hooks the public parameterless Reset; a hook that never calls orig(self) stops the Reset
        /// body from running at all.
        /// </summary>
        public static event iTweenStop.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<iTweenStop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<iTweenStop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Code placed before orig(self) inside an OnEnter hook runs ahead of the original OnEnter,
        /// and code placed after it runs once the original has returned.
        /// </summary>
        public static event iTweenStop.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<iTweenStop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<iTweenStop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Uses the same Instance | NonPublic lookup as the IL-side DoiTween event below, so
        /// detours and IL edits both reach the same non-public instance method.
        /// </summary>
        public static event iTweenStop.hook_DoiTween DoiTween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<iTweenStop.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<iTweenStop.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape a DoiTween hook must have: the continuation first, then the instance. The return
        /// type is void, like orig_DoiTween, so a hook has nothing to hand back.
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists without
        /// changing how they compile or bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(iTweenStop.orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenStop self);

        /// <summary>
        /// OnEnter hooks follow the same orig-then-self order as every hook_ delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(iTweenStop.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenStop self);

        /// <summary>
        /// Reset hooks get the continuation and the action instance being reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(iTweenStop.orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenStop self);

        /// <summary>
        /// For a constructor hook, self is already allocated when the hook starts, but anything the
        /// constructor body sets is in place only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(iTweenStop.orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenStop self);

        /// <summary>
        /// The continuation given to a hook; invoking it with the instance runs the next hook in
        /// the chain or, at the end of the chain, the real DoiTween.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenStop self);

        /// <summary>
        /// Continuation for OnEnter hooks; it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenStop self);

        /// <summary>
        /// Continuation for Reset hooks, called as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenStop self);

        /// <summary>
        /// Continuation for constructor hooks; calling it runs the constructor body on the already
        /// allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenStop self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-rewrite counterpart for iTweenStop, covering the same four methods as the On class above:
    /// constructor, Reset, OnEnter and DoiTween. Each event passes On.iTweenStop's matching hook_
    /// delegate type as the type argument to Modify and Unmodify.
    /// </summary>
    public static class iTweenStop {
        /// <summary>
        /// The manipulator receives an ILContext for the parameterless constructor; += registers it
        /// through Modify, and -= with the same delegate removes it through Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenStop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetConstructor(new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenStop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Public parameterless Reset, resolved the same way as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenStop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenStop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Public parameterless OnEnter; overloads that take parameters are not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenStop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenStop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// As on the On side, DoiTween needs Instance | NonPublic, because the default public-only
        /// search would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenStop.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenStop.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenStop).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Only two hooks exist for KillDelayedEvents, the constructor and OnEnter; this class declares
    /// no Reset event, so Reset cannot be detoured through it.
    /// </summary>
    public static class KillDelayedEvents {

        /// <summary>
        /// Detours the parameterless constructor; the hook decides whether and when the body runs
        /// by calling orig(self).
        /// </summary>
        public static event KillDelayedEvents.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<KillDelayedEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetConstructor(new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<KillDelayedEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Detours the public parameterless OnEnter, which is the only method hook this class
        /// offers.
        /// </summary>
        public static event KillDelayedEvents.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<KillDelayedEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<KillDelayedEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter hook shape: continuation, then the KillDelayedEvents instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(KillDelayedEvents.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.KillDelayedEvents self);

        /// <summary>
        /// Constructor hook shape; self exists before orig runs the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(KillDelayedEvents.orig_ctor orig, global::HutongGames.PlayMaker.Actions.KillDelayedEvents self);

        /// <summary>
        /// Calling this with the instance continues to the next OnEnter hook or the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.KillDelayedEvents self);

        /// <summary>
        /// Continuation that runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.KillDelayedEvents self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Here the Manipulator type is written without global::, so the name MonoMod is looked up
    /// through IL.HutongGames.PlayMaker.Actions and its enclosing IL namespaces before the global
    /// one; it binds to the library only while none of those namespaces declares a member named
    /// MonoMod.
    /// </summary>
    public static class KillDelayedEvents {
        /// <summary>
        /// Constructor IL edits use On.KillDelayedEvents.hook_ctor as the type argument, mirroring
        /// the detour event of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetConstructor(new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter IL edits; the lookup matches only a public OnEnter with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.KillDelayedEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.KillDelayedEvents).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour hooks for LoadLevel, the only On class here that also exposes OnUpdate alongside the
    /// constructor, Reset and OnEnter.
    /// </summary>
    public static class LoadLevel {

        /// <summary>
        /// Same constructor pattern as the other classes: the hook gets orig and the new instance,
        /// and the body runs through orig(self).
        /// </summary>
        public static event LoadLevel.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetConstructor(new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// A Reset hook that skips orig leaves the Reset body unexecuted for that call.
        /// </summary>
        public static event LoadLevel.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter detour; several subscribers stack, each reaching the next through its orig.
        /// </summary>
        public static event LoadLevel.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnUpdate hooks run on every call to OnUpdate, so whatever the hook does is repeated as
        /// often as the action is updated.
        /// </summary>
        public static event LoadLevel.hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadLevel.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadLevel.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter hook shape for LoadLevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(LoadLevel.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LoadLevel self);

        /// <summary>
        /// OnUpdate hook shape; like every delegate here it returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(LoadLevel.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.LoadLevel self);

        /// <summary>
        /// Reset hook shape: continuation, then instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(LoadLevel.orig_Reset orig, global::HutongGames.PlayMaker.Actions.LoadLevel self);

        /// <summary>
        /// Constructor hook shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LoadLevel.orig_ctor orig, global::HutongGames.PlayMaker.Actions.LoadLevel self);

        /// <summary>
        /// Continuation into the next OnEnter hook or the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LoadLevel self);

        /// <summary>
        /// Continuation into the next OnUpdate hook or the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.LoadLevel self);

        /// <summary>
        /// Continuation into the next Reset hook or the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LoadLevel self);

        /// <summary>
        /// Continuation that runs the LoadLevel constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LoadLevel self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-rewrite events for the same four LoadLevel methods; the unqualified MonoMod.Cil name
    /// relies on the same outward lookup described for KillDelayedEvents.
    /// </summary>
    public static class LoadLevel {
        /// <summary>
        /// Constructor IL edits keyed by On.LoadLevel.hook_ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetConstructor(new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset IL edits; Unmodify needs the very manipulator instance that Modify received.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter IL edits, found by the public parameterless lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnUpdate IL edits; the rewritten body is what every later OnUpdate call executes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LoadLevel.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevel).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour hooks for LoadLevelNum: constructor, Reset and OnEnter, the same set as LoadLevel
    /// without OnUpdate.
    /// </summary>
    public static class LoadLevelNum {
        /// <summary>
        /// Detours the parameterless constructor of LoadLevelNum.
        /// </summary>
        public static event LoadLevelNum.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadLevelNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetConstructor(new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadLevelNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Detours the public parameterless Reset.
        /// </summary>
        public static event LoadLevelNum.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadLevelNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadLevelNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Detours the public parameterless OnEnter.
        /// </summary>
        public static event LoadLevelNum.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadLevelNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadLevelNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter hook shape for LoadLevelNum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(LoadLevelNum.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LoadLevelNum self);

        /// <summary>
        /// Reset hook shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(LoadLevelNum.orig_Reset orig, global::HutongGames.PlayMaker.Actions.LoadLevelNum self);

        /// <summary>
        /// Constructor hook shape; self is allocated before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LoadLevelNum.orig_ctor orig, global::HutongGames.PlayMaker.Actions.LoadLevelNum self);

        /// <summary>
        /// Continuation for OnEnter hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LoadLevelNum self);

        /// <summary>
        /// Continuation for Reset hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LoadLevelNum self);

        /// <summary>
        /// Continuation for constructor hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LoadLevelNum self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// In this class the manager and the On hook types are also named without global::, so both
    /// resolve by outward lookup from IL.HutongGames.PlayMaker.Actions, and a namespace called
    /// MonoMod or On nested under IL would capture them. The target type keeps global:: because a
    /// bare HutongGames would bind to IL.HutongGames.
    /// </summary>
    public static class LoadLevelNum {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Constructor IL edits typed by On.LoadLevelNum.hook_ctor; the lookup yields null
                // when no parameterless public constructor exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetConstructor(new Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetConstructor(new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset IL edits, matched to the public parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter IL edits; as elsewhere, -= must pass the same delegate that +=
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.LoadLevelNum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LoadLevelNum).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
#pragma warning restore CS0626
