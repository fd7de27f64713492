/*
 * Exposes five members of the game's MousePick2d action to runtime patching through MonoMod's
 * HookEndpointManager: its parameterless constructor, the public Reset, OnEnter and OnUpdate
 * methods, and the non-public DoMousePick2d. In the On class each event is a detour point. Its add
 * accessor resolves the target by reflection and registers the handler, and its remove accessor
 * repeats the same lookup to unregister it. The IL class in the second namespace offers the same
 * five targets, but its handlers are ILContext manipulators that edit the method body instead of
 * wrapping the call. The delegate pairs set the signature an On handler needs, with the original
 * method passed in ahead of the instance.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class holds no state of its own; every subscription is forwarded to HookEndpointManager,
    /// which keeps track of the registered handlers.
    /// </summary>
    public static class MousePick2d {

        /// <summary>
        /// Detours the public parameterless constructor. A handler gets the orig_ctor delegate and
        /// the instance being built, and the constructor body runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor? ctor {
            add {
                // GetConstructor with an empty Type array matches only a public instance
                // constructor that takes no parameters, and returns null when there is none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Remove runs the identical lookup, so it resolves the same MethodBase that the
                // matching add registered against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetMethod(name, Type[]) searches public methods only; with an empty array it picks the
        /// Reset overload that takes no arguments, so an overload with parameters is never the
        /// target.
        /// </summary>
        public static event hook_Reset? Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same public, no-argument lookup as Reset, aimed at OnEnter; handlers use the
        /// hook_OnEnter signature declared below.
        /// </summary>
        public static event hook_OnEnter? OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The lookup and registration run inside each accessor, so every add or remove repeats the
        /// reflection work.
        /// </summary>
        public static event hook_OnUpdate? OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// DoMousePick2d is found with NonPublic | Instance because the public-only GetMethod
        /// overload used for the other targets would not see it. These flags also exclude any
        /// static method with this name.
        /// </summary>
        public static event hook_DoMousePick2d? DoMousePick2d {
            add {
                // A null binder and null modifiers select default binding, and the empty Type
                // array again limits the match to the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMousePick2d?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("DoMousePick2d", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMousePick2d?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("DoMousePick2d", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Callable form of the original DoMousePick2d, handed to each handler; invoking it with
        /// self runs the method being detoured. EditorBrowsable Never only hides the type from
        /// IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMousePick2d(global::HutongGames.PlayMaker.Actions.MousePick2d self);
        /// <summary>
        /// The handler runs in place of the method, so it must call orig(self) to keep the original
        /// behaviour. If it skips that call, the original body does not run for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMousePick2d(orig_DoMousePick2d orig, global::HutongGames.PlayMaker.Actions.MousePick2d self);

        /// <summary>
        /// The OnEnter pair follows the same pattern: the handler decides whether and when
        /// orig(self) runs, so code placed before the call runs before the original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MousePick2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MousePick2d self);

        /// <summary>
        /// Both OnUpdate delegates return void, so a handler has no result to pass through, only
        /// the choice of whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MousePick2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MousePick2d self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MousePick2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MousePick2d self);

        /// <summary>
        /// Constructor pair: self is already allocated when the handler runs, but fields assigned
        /// by the constructor body keep their default values until orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MousePick2d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MousePick2d self);

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart of the On class above, covering the same five targets with identical
    /// reflection lookups.
    /// </summary>
    public static class MousePick2d {

        /// <summary>
        /// Add hands an ILContext.Manipulator to Modify, which edits the constructor's IL; the
        /// generic argument names the On-side hook_ctor type for that same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Unmodify takes the same method and the same manipulator to withdraw the edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator? Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator? OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator? OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Uses the same NonPublic | Instance lookup as the On-side DoMousePick2d event, so an IL
        /// edit and a detour resolve the same non-public method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? DoMousePick2d {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_DoMousePick2d>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("DoMousePick2d", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2d.hook_DoMousePick2d>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2d).GetMethod("DoMousePick2d", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

    }
}
