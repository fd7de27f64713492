/*
 * Attaches and detaches runtime hooks on the constructor and methods of three PlayMaker array-list
 * actions, using static events that forward to MonoMod's HookEndpointManager. Each On class pairs
 * its events with orig_ and hook_ delegates. A hook receives the original member as orig and the
 * action instance as self, and chooses whether and when to call orig. Each IL class exposes the
 * same member names as events that take an ILContext.Manipulator, which edits the target's
 * instructions instead of wrapping the call. Every accessor looks up its target again by
 * reflection, so add and remove must resolve to the same member for a detach to undo an attach.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-side hooks for the ArrayListConcat action: four events (ctor, Reset, OnEnter and
    /// DoArrayListConcat), each backed by a hook_ delegate whose first parameter is the matching
    /// orig_ delegate.
    /// </summary>
    public static class ArrayListConcat {
        /// <summary>
        /// GetConstructor with an empty Type array selects the public parameterless instance
        /// constructor. A hook here wraps construction itself, so the constructor body has not run
        /// on self until the hook calls orig.
        /// </summary>
        public static event ArrayListConcat.hook_ctor ctor {
            // The subscribed handler arrives as value and is registered as a detour on the
            // resolved constructor. Detaching later passes value to Remove, so keep the same
            // delegate instance that was subscribed rather than writing an identical new lambda.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListConcat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetConstructor(new global::System.Type[] {  }), value);
            }
            // Remove repeats the exact lookup used by add, so it addresses the same constructor
            // that the add accessor detoured.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListConcat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetConstructor(new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset takes no parameters, hence the empty Type array. GetMethod with a name and a type
        /// list matches only a public method with exactly that parameter list, and returns null
        /// otherwise.
        /// </summary>
        public static event ArrayListConcat.hook_Reset Reset {
            // The type argument hook_Reset fixes the shape a subscriber must supply: orig followed
            // by self.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListConcat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            // The lookup repeats the one in add, so removal targets the member that was detoured.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListConcat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// A hook on OnEnter that never calls orig stops the action's own OnEnter body from running
        /// for that call.
        /// </summary>
        public static event ArrayListConcat.hook_OnEnter OnEnter {
            // Registers value against the public parameterless OnEnter resolved by name.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListConcat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            // Detaches value from the same OnEnter lookup.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListConcat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// DoArrayListConcat is resolved with exactly one ArrayList parameter. If the target's
        /// parameter list differs, for example an added second argument, GetMethod yields null for
        /// both accessors.
        /// </summary>
        public static event ArrayListConcat.hook_DoArrayListConcat DoArrayListConcat {
            // The lookup's Type array lists one ArrayList, which matches the source parameter
            // carried by hook_DoArrayListConcat and orig_DoArrayListConcat.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListConcat.hook_DoArrayListConcat>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("DoArrayListConcat", new global::System.Type[] { typeof(global::System.Collections.ArrayList) }), value);
            }
            // Uses the identical one-ArrayList lookup, so the handler is removed from the same
            // overload it was added to.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListConcat.hook_DoArrayListConcat>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("DoArrayListConcat", new global::System.Type[] { typeof(global::System.Collections.ArrayList) }), value);
            }
        }
        /// <summary>
        /// The original DoArrayListConcat as a hook sees it. The instance appears as self and is
        /// followed by the same ArrayList argument. EditorBrowsable Never only hides the delegate
        /// from editor completion, and it stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoArrayListConcat(global::HutongGames.PlayMaker.Actions.ArrayListConcat self, global::System.Collections.ArrayList source);
        /// <summary>
        /// The shape a DoArrayListConcat subscriber writes, with orig first and then self and
        /// source. Calling orig(self, source) runs the original. A hook may also pass a different
        /// list as source, or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoArrayListConcat(orig_DoArrayListConcat orig, global::HutongGames.PlayMaker.Actions.ArrayListConcat self, global::System.Collections.ArrayList source);
        /// <summary>
        /// The original OnEnter, callable from a hook with the action instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListConcat self);
        /// <summary>
        /// The original Reset, callable from a hook with the action instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListConcat self);
        /// <summary>
        /// The original constructor body, run on self when a ctor hook invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListConcat self);
        /// <summary>
        /// An OnEnter subscriber gets orig and self, and returns nothing because the delegate is
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListConcat self);
        /// <summary>
        /// A Reset subscriber gets orig and self. If it skips orig, the action's own Reset logic is
        /// not applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListConcat self);
        /// <summary>
        /// A ctor subscriber gets orig and the instance under construction. The constructor body
        /// runs only when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListConcat self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart for ArrayListConcat, with the same four member names. Each event takes a
    /// manipulator that edits the target's instruction stream rather than wrapping the call.
    /// </summary>
    public static class ArrayListConcat {
        /// <summary>
        /// Modify and Unmodify take the On class's hook_ctor type as their type argument, so the IL
        /// and On entry points for one member share the same delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers value as an IL manipulator on the public parameterless constructor.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetConstructor(new global::System.Type[] {  }), value);
            }
            // Unmodify uses the same constructor lookup and the same handler, so keep the
            // manipulator instance that was added.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetConstructor(new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL edit entry point for Reset, resolved by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Applies value to Reset's instruction body through Modify.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            // Withdraws value from the same Reset lookup through Unmodify.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL edit entry point for OnEnter, resolved like its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Applies value to OnEnter's instruction body.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            // Withdraws value from the same OnEnter lookup.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL edit entry point for DoArrayListConcat. The one-ArrayList Type array must match the
        /// target exactly or GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoArrayListConcat {
            // Applies value to the resolved one-ArrayList overload.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_DoArrayListConcat>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("DoArrayListConcat", new global::System.Type[] { typeof(global::System.Collections.ArrayList) }), value);
            }
            // Withdraws value from the same overload.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListConcat.hook_DoArrayListConcat>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListConcat).GetMethod("DoArrayListConcat", new global::System.Type[] { typeof(global::System.Collections.ArrayList) }), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-side hooks for the ArrayListContains action, again four events. Here the action-specific
    /// method, doesArrayListContains, takes no parameters.
    /// </summary>
    public static class ArrayListContains {
        /// <summary>
        /// Hooks the public parameterless constructor, and self is the instance being built.
        /// </summary>
        public static event ArrayListContains.hook_ctor ctor {
            // Registers value on the constructor found by an empty Type array.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetConstructor(new global::System.Type[] {  }), value);
            }
            // Detaches value using the identical constructor lookup.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetConstructor(new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset is matched by name with an empty parameter list.
        /// </summary>
        public static event ArrayListContains.hook_Reset Reset {
            // Registers value as a Reset detour.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            // Detaches value from the same Reset lookup.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// OnEnter is matched by name with an empty parameter list, and a hook that skips orig
        /// suppresses the original body.
        /// </summary>
        public static event ArrayListContains.hook_OnEnter OnEnter {
            // Registers value as an OnEnter detour.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            // Detaches value from the same OnEnter lookup.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// doesArrayListContains is resolved with an empty Type array. Name matching in GetMethod
        /// is case-sensitive by default, so the lowercase first letter must match the target
        /// exactly.
        /// </summary>
        public static event ArrayListContains.hook_doesArrayListContains doesArrayListContains {
            // Registers value on doesArrayListContains, typed by hook_doesArrayListContains.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListContains.hook_doesArrayListContains>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("doesArrayListContains", new global::System.Type[] {  }), value);
            }
            // Detaches value from the same doesArrayListContains lookup.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListContains.hook_doesArrayListContains>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("doesArrayListContains", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// The original OnEnter for ArrayListContains, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListContains self);
        /// <summary>
        /// The original Reset for ArrayListContains, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListContains self);
        /// <summary>
        /// The original constructor body for ArrayListContains, run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListContains self);
        /// <summary>
        /// The original doesArrayListContains is declared void with only self, so a hook gets no
        /// return value from calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_doesArrayListContains(global::HutongGames.PlayMaker.Actions.ArrayListContains self);
        /// <summary>
        /// OnEnter subscriber shape: orig, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListContains self);
        /// <summary>
        /// Reset subscriber shape: orig, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListContains self);
        /// <summary>
        /// ctor subscriber shape: orig, then the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListContains self);
        /// <summary>
        /// doesArrayListContains subscriber shape: orig, then self. The hook decides whether the
        /// original check runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doesArrayListContains(orig_doesArrayListContains orig, global::HutongGames.PlayMaker.Actions.ArrayListContains self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart for ArrayListContains, exposing manipulator events for the same four
    /// members.
    /// </summary>
    public static class ArrayListContains {
        /// <summary>
        /// IL edit entry point for the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetConstructor(new global::System.Type[] {  }), value);
            }
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetConstructor(new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL edit entry point for Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL edit entry point for OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL edit entry point for doesArrayListContains, with the same case-sensitive,
        /// parameterless lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator doesArrayListContains {
            // Applies value to doesArrayListContains through Modify, with
            // hook_doesArrayListContains as the type argument.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_doesArrayListContains>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("doesArrayListContains", new global::System.Type[] {  }), value);
            }
            // Withdraws value from the same lookup through Unmodify.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListContains.hook_doesArrayListContains>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContains).GetMethod("doesArrayListContains", new global::System.Type[] {  }), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-side hooks for the ArrayListCopyTo action, with four events. Its action-specific method,
    /// DoArrayListCopyTo, takes one ArrayList.
    /// </summary>
    public static class ArrayListCopyTo {
        /// <summary>
        /// Hooks the public parameterless constructor of ArrayListCopyTo.
        /// </summary>
        public static event ArrayListCopyTo.hook_ctor ctor {
            // Registers value on the constructor found by an empty Type array.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListCopyTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetConstructor(new global::System.Type[] {  }), value);
            }
            // Detaches value using the identical constructor lookup.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListCopyTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetConstructor(new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset is matched by name with an empty parameter list.
        /// </summary>
        public static event ArrayListCopyTo.hook_Reset Reset {
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListCopyTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListCopyTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// OnEnter is matched by name with an empty parameter list.
        /// </summary>
        public static event ArrayListCopyTo.hook_OnEnter OnEnter {
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListCopyTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListCopyTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// DoArrayListCopyTo is resolved with exactly one ArrayList parameter, mirroring
        /// DoArrayListConcat above.
        /// </summary>
        public static event ArrayListCopyTo.hook_DoArrayListCopyTo DoArrayListCopyTo {
            // Registers value on the one-ArrayList overload, typed by hook_DoArrayListCopyTo.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListCopyTo.hook_DoArrayListCopyTo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("DoArrayListCopyTo", new global::System.Type[] { typeof(global::System.Collections.ArrayList) }), value);
            }
            // Detaches value from the same one-ArrayList overload.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListCopyTo.hook_DoArrayListCopyTo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("DoArrayListCopyTo", new global::System.Type[] { typeof(global::System.Collections.ArrayList) }), value);
            }
        }
        /// <summary>
        /// The original DoArrayListCopyTo as a hook sees it, with self and then the ArrayList
        /// source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoArrayListCopyTo(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self, global::System.Collections.ArrayList source);
        /// <summary>
        /// DoArrayListCopyTo subscriber shape: orig, self and source. Calling orig(self, source)
        /// runs the original with whatever list the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoArrayListCopyTo(orig_DoArrayListCopyTo orig, global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self, global::System.Collections.ArrayList source);
        /// <summary>
        /// The original OnEnter for ArrayListCopyTo, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);
        /// <summary>
        /// The original Reset for ArrayListCopyTo, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);
        /// <summary>
        /// The original constructor body for ArrayListCopyTo, run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);
        /// <summary>
        /// Reset subscriber shape: orig, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);
        /// <summary>
        /// OnEnter subscriber shape: orig, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);
        /// <summary>
        /// ctor subscriber shape: orig, then the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListCopyTo self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-side counterpart for ArrayListCopyTo, exposing manipulator events for the same four
    /// members.
    /// </summary>
    public static class ArrayListCopyTo {
        /// <summary>
        /// IL edit entry point for the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetConstructor(new global::System.Type[] {  }), value);
            }
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetConstructor(new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL edit entry point for Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL edit entry point for OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL edit entry point for DoArrayListCopyTo. The one-ArrayList Type array must match the
        /// target's parameters or the lookup yields null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoArrayListCopyTo {
            // Applies value to the resolved overload through Modify.
            add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_DoArrayListCopyTo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("DoArrayListCopyTo", new global::System.Type[] { typeof(global::System.Collections.ArrayList) }), value);
            }
            // Withdraws value from the same overload through Unmodify.
            remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListCopyTo.hook_DoArrayListCopyTo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCopyTo).GetMethod("DoArrayListCopyTo", new global::System.Type[] { typeof(global::System.Collections.ArrayList) }), value);
            }
        }
    }
}
