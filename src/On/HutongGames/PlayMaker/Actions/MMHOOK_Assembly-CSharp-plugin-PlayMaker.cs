#pragma warning disable CS0108
using System;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for SetWheelJoint2dProperties, covering its public parameterless constructor,
    /// the public Reset, OnEnter and OnUpdate methods, and the non-public SetProperties method.
    /// </summary>
    public static class SetWheelJoint2dProperties {

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.#ctor" />.
        /// </summary>
        public static event SetWheelJoint2dProperties.hook_ctor ctor {
            // GetConstructor with an empty Type array matches only a public constructor that takes
            // no arguments. Once value is registered, every construction of the action runs value,
            // which decides whether and when the original constructor body runs by calling orig.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetWheelJoint2dProperties.hook_ctor>((System.Reflection.MethodBase)typeof (global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetConstructor(new System.Type[] {
                }), (Delegate)value);
            }
            // Repeats exactly the same constructor lookup as add, so Remove works on the same
            // MethodBase that Add registered against; pass the handler that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetWheelJoint2dProperties.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetConstructor(new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.Reset" />.
        /// </summary>
        public static event SetWheelJoint2dProperties.hook_Reset Reset {
            // GetMethod with a name and an empty Type array searches public members only and
            // matches the Reset overload taking no parameters; an overload with arguments would
            // not be the target.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetWheelJoint2dProperties.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("Reset", new System.Type[] {
                }), (Delegate)value);
            }
            // The lookup must match the add accessor character for character, or removal would
            // address a different method than the one hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetWheelJoint2dProperties.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("Reset", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.OnEnter" />.
        /// </summary>
        public static event SetWheelJoint2dProperties.hook_OnEnter OnEnter {
            // Same public, parameterless lookup as Reset, here for OnEnter; a handler added here
            // runs in place of OnEnter and reaches the original body only through orig.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetWheelJoint2dProperties.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnEnter", new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the OnEnter lookup in add so the same handler is detached from the same
            // method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetWheelJoint2dProperties.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnEnter", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.OnUpdate" />.
        /// </summary>
        public static event SetWheelJoint2dProperties.hook_OnUpdate OnUpdate {
            // Public, parameterless lookup for OnUpdate; a handler here is invoked on every
            // OnUpdate call, so work placed in it is repeated each time OnUpdate runs.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetWheelJoint2dProperties.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnUpdate", new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the OnUpdate lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetWheelJoint2dProperties.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnUpdate", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.SetProperties" />.
        /// </summary>
        public static event SetWheelJoint2dProperties.hook_SetProperties SetProperties {
            // SetProperties is not public, so the lookup passes BindingFlags.Instance |
            // BindingFlags.NonPublic; the plain name-and-types overload used for Reset searches
            // public members only and would miss it. The null binder and null modifiers keep
            // default matching, and the empty Type array still limits the match to the overload
            // with no parameters.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetWheelJoint2dProperties.hook_SetProperties>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("SetProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                }, null), (Delegate)value);
            }
            // Uses the same flags as add; changing the flags on only one side would make removal
            // look up a different method than the one the handler was added to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetWheelJoint2dProperties.hook_SetProperties>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("SetProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Handler shape for OnEnter: orig runs the original OnEnter, or the next registered
        /// handler, for self, and a handler that never calls orig skips the original body entirely.
        /// EditorBrowsable(Never) only hides the type from editor completion lists; it stays fully
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Handler shape for OnUpdate; it gets the same orig-then-self pair as every hook_ delegate
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Handler shape for Reset; calling orig(self) performs the original reset, while omitting
        /// it leaves the action's fields as they were before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Handler shape for the non-public SetProperties, letting a handler run code before or
        /// after it through orig even though callers outside the type cannot call it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetProperties(orig_SetProperties orig, global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Handler shape for the parameterless constructor; self is the instance being built, and
        /// its fields are set by the original constructor only once orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Callable handed to OnEnter handlers as orig; invoking it with self continues into the
        /// original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Callable handed to OnUpdate handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Callable handed to Reset handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Callable handed to SetProperties handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetProperties(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);

        /// <summary>
        /// Callable handed to constructor handlers as orig; it takes only self because the
        /// constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Counterpart to the On class of the same name: its events accept ILContext.Manipulator
    /// callbacks that edit the IL body of the same five targets instead of wrapping them in a
    /// handler.
    /// </summary>
    public static class SetWheelJoint2dProperties {

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Modify is given the On hook_ctor delegate type as its generic argument, which
                // ties this manipulator to the same endpoint for the parameterless constructor
                // that the On ctor event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetConstructor(new System.Type[] {
                }), (Delegate)value);
            }
            // Unmodify repeats the constructor lookup and the hook_ctor type argument used in add,
            // so it detaches the manipulator from the same endpoint.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetConstructor(new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.Reset" />.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Public, parameterless lookup of Reset, paired with the On hook_Reset type, so IL
                // edits land on the method that On Reset handlers wrap.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("Reset", new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the Reset lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("Reset", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.OnEnter" />.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // Public, parameterless lookup of OnEnter, paired with hook_OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnEnter", new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the OnEnter lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnEnter", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.OnUpdate" />.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                // Public, parameterless lookup of OnUpdate, paired with hook_OnUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnUpdate", new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the OnUpdate lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("OnUpdate", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.SetProperties" />.
        /// </summary>
        public static event ILContext.Manipulator SetProperties {
            add {
                // Needs BindingFlags.Instance | BindingFlags.NonPublic for the same reason as the
                // On SetProperties event, because the method is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_SetProperties>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("SetProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                }, null), (Delegate)value);
            }
            // Keeps the non-public flags used in add so the manipulator is removed from the same
            // method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties.hook_SetProperties>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.SetWheelJoint2dProperties).GetMethod("SetProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {
                }, null), (Delegate)value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for PlayAnimation: its public parameterless constructor, the public Reset,
    /// OnEnter, OnUpdate and OnExit methods, and the non-public DoPlayAnimation and StopAnimation
    /// methods, seven targets in all.
    /// </summary>
    public static class PlayAnimation {

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.#ctor" />.
        /// </summary>
        public static event PlayAnimation.hook_ctor ctor {
            // Public parameterless constructor lookup, as for SetWheelJoint2dProperties; value
            // then runs each time a PlayAnimation is constructed.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayAnimation.hook_ctor>((System.Reflection.MethodBase)typeof (global::HutongGames.PlayMaker.Actions.PlayAnimation).GetConstructor(new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the constructor lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayAnimation.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetConstructor(new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.Reset" />.
        /// </summary>
        public static event PlayAnimation.hook_Reset Reset {
            // Public, parameterless Reset lookup; a handler here controls whether the original
            // Reset runs by calling orig.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayAnimation.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("Reset", new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the Reset lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayAnimation.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("Reset", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.OnEnter" />.
        /// </summary>
        public static event PlayAnimation.hook_OnEnter OnEnter {
            // Public, parameterless OnEnter lookup.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayAnimation.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnEnter", new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the OnEnter lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayAnimation.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnEnter", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.DoPlayAnimation" />.
        /// </summary>
        public static event PlayAnimation.hook_DoPlayAnimation DoPlayAnimation {
            // DoPlayAnimation is not public, so NonPublic | Instance is required here; the flag
            // order is irrelevant because the flags combine with a bitwise OR.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayAnimation.hook_DoPlayAnimation>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("DoPlayAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), (Delegate)value);
            }
            // Keeps the same non-public flags as add so the same method is targeted.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayAnimation.hook_DoPlayAnimation>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("DoPlayAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.OnUpdate" />.
        /// </summary>
        public static event PlayAnimation.hook_OnUpdate OnUpdate {
            // Public, parameterless OnUpdate lookup; handlers run on every OnUpdate call.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayAnimation.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnUpdate", new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the OnUpdate lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayAnimation.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnUpdate", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.OnExit" />.
        /// </summary>
        public static event PlayAnimation.hook_OnExit OnExit {
            // Public, parameterless OnExit lookup.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayAnimation.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnExit", new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the OnExit lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayAnimation.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnExit", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.StopAnimation" />.
        /// </summary>
        public static event PlayAnimation.hook_StopAnimation StopAnimation {
            // StopAnimation is not public and needs NonPublic | Instance, just as DoPlayAnimation
            // does.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlayAnimation.hook_StopAnimation>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("StopAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), (Delegate)value);
            }
            // Keeps the non-public flags from add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlayAnimation.hook_StopAnimation>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("StopAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Handler shape for the non-public DoPlayAnimation; orig(self) runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoPlayAnimation(orig_DoPlayAnimation orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Handler shape for OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Handler shape for OnExit; a handler that skips orig keeps the original OnExit from
        /// running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Handler shape for OnUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Handler shape for Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Handler shape for the non-public StopAnimation; orig(self) runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAnimation(orig_StopAnimation orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Handler shape for the parameterless constructor; self is the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Callable handed to DoPlayAnimation handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPlayAnimation(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Callable handed to OnEnter handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Callable handed to OnExit handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Callable handed to OnUpdate handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Callable handed to Reset handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Callable handed to StopAnimation handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAnimation(global::HutongGames.PlayMaker.Actions.PlayAnimation self);

        /// <summary>
        /// Callable handed to constructor handlers as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayAnimation self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing counterpart for PlayAnimation, covering the same seven targets as its On class
    /// and keyed by the same hook_ types.
    /// </summary>
    public static class PlayAnimation {

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Parameterless constructor lookup paired with the On hook_ctor type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetConstructor(new System.Type[] {
                }), (Delegate)value);
            }
            // Mirrors the constructor lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetConstructor(new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.Reset" />.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // Public, parameterless Reset lookup paired with hook_Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("Reset", new System.Type[] {
                }), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("Reset", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.OnEnter" />.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // Public, parameterless OnEnter lookup paired with hook_OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnEnter", new System.Type[] {
                }), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnEnter", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.DoPlayAnimation" />.
        /// </summary>
        public static event ILContext.Manipulator DoPlayAnimation {
            add {
                // Non-public lookup of DoPlayAnimation, paired with hook_DoPlayAnimation; dropping
                // NonPublic would stop the lookup from matching it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_DoPlayAnimation>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("DoPlayAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), (Delegate)value);
            }
            remove {
                // Keeps the non-public flags from add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_DoPlayAnimation>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("DoPlayAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.OnUpdate" />.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                // Public, parameterless OnUpdate lookup paired with hook_OnUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnUpdate", new System.Type[] {
                }), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnUpdate", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.OnExit" />.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                // Public, parameterless OnExit lookup paired with hook_OnExit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnExit", new System.Type[] {
                }), (Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnExit", new System.Type[] {
                }), (Delegate)value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="M:HutongGames.PlayMaker.Actions.PlayAnimation.StopAnimation" />.
        /// </summary>
        public static event ILContext.Manipulator StopAnimation {
            add {
                // Non-public lookup of StopAnimation, paired with hook_StopAnimation.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_StopAnimation>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("StopAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), (Delegate)value);
            }
            remove {
                // Keeps the non-public flags from add so the manipulator is removed from the same
                // StopAnimation method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_StopAnimation>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("StopAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                }, null), (Delegate)value);
            }
        }
    }
}
