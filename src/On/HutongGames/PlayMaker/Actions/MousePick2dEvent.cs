/*
 * Exposes six members of the game's MousePick2dEvent action to runtime patching through MonoMod's
 * HookEndpointManager: the parameterless constructor, the public Reset, OnEnter and OnUpdate
 * methods, and the non-public DoMousePickEvent and DoRaycast. Each On event resolves its target by
 * reflection on every add and remove, then registers or unregisters a detour handler there. The IL
 * class offers the same six targets as ILContext manipulators that rewrite the method body.
 * DoRaycast is the only target here that returns a value. Its delegate pair therefore returns
 * bool, and a handler controls what callers receive.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class is static and stateless; each event forwards its handler to HookEndpointManager
    /// together with the resolved method.
    /// </summary>
    public static class MousePick2dEvent {

        /// <summary>
        /// Constructor detour: a handler receives orig_ctor and the instance under construction,
        /// and the constructor body runs only when the handler calls orig.
        /// </summary>
        public static event hook_ctor? ctor {
            add {
                // An empty Type array makes GetConstructor match only a public instance
                // constructor without parameters; it returns null if no such constructor exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Public-only lookup for a Reset overload that takes no arguments; overloads with
        /// parameters are never chosen.
        /// </summary>
        public static event hook_Reset? Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the add-side lookup, so both calls name the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnEnter detour, resolved the same public, no-argument way as Reset.
        /// </summary>
        public static event hook_OnEnter? OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The reflection lookup sits inside the accessor, so every add or remove pays for it
        /// again.
        /// </summary>
        public static event hook_OnUpdate? OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// DoMousePickEvent is not public, so the lookup passes NonPublic | Instance with a null
        /// binder and null modifiers; the public-only overload used above would not find it.
        /// </summary>
        public static event hook_DoMousePickEvent? DoMousePickEvent {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMousePickEvent?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoMousePickEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMousePickEvent?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoMousePickEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// DoRaycast uses the same non-public instance lookup. Unlike the other events in this
        /// class, its handler type returns bool.
        /// </summary>
        public static event hook_DoRaycast? DoRaycast {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRaycast?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRaycast?>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The original DoMousePickEvent as handed to a handler; calling it with self runs the
        /// detoured method. EditorBrowsable Never only hides these delegates from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMousePickEvent(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        /// <summary>
        /// The handler runs in place of DoMousePickEvent; if it leaves out the orig(self) call, the
        /// original body does not run for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMousePickEvent(orig_DoMousePickEvent orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);

        /// <summary>
        /// Original DoRaycast: its bool result is what the unpatched method returns for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoRaycast(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        /// <summary>
        /// The bool a handler returns becomes the result that every caller of DoRaycast sees.
        /// Returning orig(self) passes the original result through unchanged. Returning a constant
        /// without calling orig skips the original and fixes the outcome. For example, a handler
        /// that always returns false makes each call report false, whatever orig would have
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoRaycast(orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);

        /// <summary>
        /// OnEnter pair: code placed before orig(self) in a handler runs ahead of the original
        /// method, and code placed after it runs once the original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);

        /// <summary>
        /// OnUpdate pair; both delegates return void, so a handler only chooses whether and when
        /// orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);

        /// <summary>
        /// Reset pair, built the same way as the OnEnter and OnUpdate pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);

        /// <summary>
        /// Constructor pair: fields assigned in the constructor body keep their default values
        /// until orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);

    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart of the On class, with the same six targets and the same lookups, but its
    /// handlers are manipulators that edit the IL.
    /// </summary>
    public static class MousePick2dEvent {

        /// <summary>
        /// Modify attaches the manipulator to the constructor; the generic argument is the On-side
        /// hook_ctor type for that same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                // Unmodify withdraws the manipulator, resolving the constructor with the same
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator? Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator? OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator? OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same NonPublic | Instance lookup as the On-side event, so IL edits land on the same
        /// non-public method as detours do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? DoMousePickEvent {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_DoMousePickEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoMousePickEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_DoMousePickEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoMousePickEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The generic argument here is hook_DoRaycast, whose bool return matches the method this
        /// manipulator edits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? DoRaycast {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_DoRaycast>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MousePick2dEvent.hook_DoRaycast>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

    }
}
