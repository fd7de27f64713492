/*
 * Exposes events that attach detours and IL edits to three PlayMaker action types, ArrayCompare,
 * ArrayContains and ArrayDeleteAt, through MonoMod's HookEndpointManager. Each type gets two
 * static classes with the same name. The class under On offers events whose add and remove
 * accessors register or drop a hook delegate for one member. The class under IL offers events that
 * register or drop an ILContext.Manipulator for the same members. Every accessor finds its target
 * by reflection when it runs, and no fields are kept here, so the manager alone holds the
 * registrations.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook events for ArrayCompare: its public parameterless constructor, the public parameterless
    /// Reset and OnEnter, and the non-public instance DoSequenceEqual.
    /// </summary>
    public static class ArrayCompare {
        /// <summary>
        /// Subscribing wraps construction of ArrayCompare. GetConstructor with an empty Type array
        /// matches only a public constructor that takes no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Each += hands the reflected constructor and the hook to the manager. Subscribing
                // two hooks adds two separate registrations.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetConstructor(new global::System.Type [0]), value);
            }
            remove {
                // Unsubscribing repeats the same constructor lookup, so the manager receives the
                // same target it was given by Add and can match the delegate being removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetConstructor(new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// GetMethod(string, Type[]) searches public members only, and the empty array picks the
        /// Reset overload with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The lookup runs on every subscription rather than once, so no cached MethodInfo
                // is shared between add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("Reset", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("Reset", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Same public, parameterless lookup as Reset, here for OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// DoSequenceEqual is found with NonPublic | Instance, so only a non-public instance method
        /// with no parameters matches. A public or static method of that name would not be picked
        /// up by this lookup.
        /// </summary>
        public static event hook_DoSequenceEqual DoSequenceEqual {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSequenceEqual>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("DoSequenceEqual", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
            remove {
                // The remove accessor must use the same flags as the add accessor above; otherwise
                // it would pass the manager a different member than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSequenceEqual>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("DoSequenceEqual", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
        }
        /// <summary>
        /// Signature of the original constructor as handed to a hook: it takes only the instance
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        /// <summary>
        /// A constructor hook receives orig and self. Calling orig(self) runs the original
        /// constructor, and code placed before or after that call runs around it. Not calling orig
        /// skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        /// <summary>
        /// Original Reset as seen from a hook: an instance method with no other arguments and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        /// <summary>
        /// A Reset hook decides whether and when orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        /// <summary>
        /// Original OnEnter shape: it takes only the action instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        /// <summary>
        /// The hook type for OnEnter, which is the delegate type of the OnEnter event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        /// <summary>
        /// Original DoSequenceEqual as a delegate over the instance. Hooks can call it even though
        /// the method itself is not public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSequenceEqual(global::HutongGames.PlayMaker.Actions.ArrayCompare self);
        /// <summary>
        /// A DoSequenceEqual hook gets the same (orig, self) pair as the other hooks in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSequenceEqual(orig_DoSequenceEqual orig, global::HutongGames.PlayMaker.Actions.ArrayCompare self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts for ArrayCompare. Each event targets the same member as the matching
    /// On event, but subscribers get an ILContext.Manipulator that edits the method body instead of
    /// wrapping it.
    /// </summary>
    public static class ArrayCompare {
        /// <summary>
        /// The generic argument is the On hook delegate type for the constructor, so the IL and On
        /// events for one member share the same type key.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator against the reflected parameterless
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetConstructor(new global::System.Type [0]), value);
            }
            remove {
                // Unmodify takes the same constructor lookup and hook type as Modify, so it
                // addresses the registration made there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetConstructor(new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Public parameterless Reset, looked up exactly as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("Reset", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("Reset", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Public parameterless OnEnter, the same target as On.ArrayCompare.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Uses the same NonPublic | Instance lookup as the On event. If the two lookups diverged,
        /// IL edits and detours would land on different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSequenceEqual {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_DoSequenceEqual>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("DoSequenceEqual", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayCompare.hook_DoSequenceEqual>(typeof(global::HutongGames.PlayMaker.Actions.ArrayCompare).GetMethod("DoSequenceEqual", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook events for ArrayContains, laid out like those for ArrayCompare. Here the non-public
    /// method is DoCheckContainsValue.
    /// </summary>
    public static class ArrayContains {
        /// <summary>
        /// Wraps the public parameterless constructor of ArrayContains. An empty Type array
        /// excludes any overload that takes arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetConstructor(new global::System.Type [0]), value);
            }
            remove {
                // Removal repeats the constructor lookup used in add, so both accessors name the
                // same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetConstructor(new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Public parameterless Reset on ArrayContains.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("Reset", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("Reset", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Public parameterless OnEnter on ArrayContains.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// DoCheckContainsValue is looked up among non-public instance methods with no parameters,
        /// because a plain GetMethod(name, types) call searches public members only.
        /// </summary>
        public static event hook_DoCheckContainsValue DoCheckContainsValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCheckContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("DoCheckContainsValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
            remove {
                // The flags here mirror the add accessor, which keeps unsubscribe aimed at the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCheckContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("DoCheckContainsValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
        }
        /// <summary>
        /// Original ArrayContains constructor as passed to hooks: it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// A hook receives orig and self, and calling orig(self) runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// Original Reset shape for ArrayContains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// A Reset hook may run orig(self) before, after or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// Original OnEnter shape for ArrayContains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// The hook type accepted by On.ArrayContains.OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// Original DoCheckContainsValue with only the instance and no return value, so a hook can
        /// invoke the non-public method through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCheckContainsValue(global::HutongGames.PlayMaker.Actions.ArrayContains self);
        /// <summary>
        /// Hook type for DoCheckContainsValue, which receives orig and self like the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCheckContainsValue(orig_DoCheckContainsValue orig, global::HutongGames.PlayMaker.Actions.ArrayContains self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts for ArrayContains. Each pairs a manipulator with the same member as
    /// the On event of the same name.
    /// </summary>
    public static class ArrayContains {
        /// <summary>
        /// Keyed by On.ArrayContains.hook_ctor and the public parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetConstructor(new global::System.Type [0]), value);
            }
            remove {
                // Unmodify uses the same lookup as the Modify call above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayContains.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetConstructor(new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Reset lookup identical to the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("Reset", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayContains.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("Reset", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// OnEnter lookup identical to the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayContains.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Same NonPublic | Instance lookup for DoCheckContainsValue as the On event, keeping both
        /// kinds of hook on one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCheckContainsValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayContains.hook_DoCheckContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("DoCheckContainsValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayContains.hook_DoCheckContainsValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayContains).GetMethod("DoCheckContainsValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook events for ArrayDeleteAt: its constructor, Reset, OnEnter and the non-public
    /// DoDeleteAt.
    /// </summary>
    public static class ArrayDeleteAt {
        /// <summary>
        /// Wraps the public parameterless constructor of ArrayDeleteAt.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetConstructor(new global::System.Type [0]), value);
            }
            remove {
                // The lookup matches add, so the manager receives the same constructor on removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetConstructor(new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Public parameterless Reset on ArrayDeleteAt.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("Reset", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("Reset", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Public parameterless OnEnter on ArrayDeleteAt.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// DoDeleteAt needs NonPublic | Instance binding to be found, and only its parameterless
        /// overload matches.
        /// </summary>
        public static event hook_DoDeleteAt DoDeleteAt {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoDeleteAt>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("DoDeleteAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
            remove {
                // These flags must stay equal to those in add for the removal to reach the hooked
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoDeleteAt>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("DoDeleteAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
        }
        /// <summary>
        /// Original ArrayDeleteAt constructor as a delegate over the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// A constructor hook runs the original body only when it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// Original Reset shape for ArrayDeleteAt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// A Reset hook wraps the original with orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// Original OnEnter shape for ArrayDeleteAt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// The hook type accepted by On.ArrayDeleteAt.OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// Original DoDeleteAt as seen through orig, taking the instance and returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDeleteAt(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
        /// <summary>
        /// A DoDeleteAt hook can run code around the deletion step or replace it by not calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDeleteAt(orig_DoDeleteAt orig, global::HutongGames.PlayMaker.Actions.ArrayDeleteAt self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts for ArrayDeleteAt, using the same member lookups as the On class
    /// above.
    /// </summary>
    public static class ArrayDeleteAt {
        /// <summary>
        /// Keyed by On.ArrayDeleteAt.hook_ctor and the public parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetConstructor(new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetConstructor(new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Reset lookup matching On.ArrayDeleteAt.Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("Reset", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("Reset", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// OnEnter lookup matching On.ArrayDeleteAt.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("OnEnter", new global::System.Type [0]), value);
            }
        }

        /// <summary>
        /// Uses the same NonPublic | Instance lookup for DoDeleteAt as the On event, so IL edits
        /// reach the same method the detours wrap.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoDeleteAt {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_DoDeleteAt>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("DoDeleteAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
            remove {
                // Unmodify repeats the Modify lookup exactly, which lets the manager find the
                // manipulator registered there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayDeleteAt.hook_DoDeleteAt>(typeof(global::HutongGames.PlayMaker.Actions.ArrayDeleteAt).GetMethod("DoDeleteAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [0], null), value);
            }
        }
    }
}
