/*
 * Lets other code attach runtime detours and IL rewrites to the constructor and the Reset,
 * OnEnter, OnUpdate and DoLookAt methods of the PlayMaker LookAt2dGameObjectSmooth action. For
 * each target, the On class declares an orig delegate that mirrors the target's signature and a
 * hook delegate that also takes that orig. Its events pass a subscriber to MonoMod's
 * HookEndpointManager, which detours the method located by reflection. The IL class exposes the
 * same targets as ILContext.Manipulator events that rewrite the method body instead. Both classes
 * resolve each target with identical reflection lookups, so a detour and an IL edit on one name
 * reach the same method.
 */
namespace On.HutongGames.PlayMaker.Actions {
    public static class LookAt2dGameObjectSmooth {
        /// <summary>
        /// Hidden from editor completion. A handler of this shape receives orig first, so it can
        /// run the real constructor, skip it, or wrap extra work around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        /// <summary>
        /// Invoking orig_ctor inside a hook runs the original constructor body for the instance
        /// being built, or the next attached hook if several are chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);
        /// <summary>
        /// Subscribing with += attaches the handler as a detour on the constructor. Unsubscribing
        /// with -= must pass the same delegate instance, because a freshly written lambda would not
        /// match the one that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a public constructor that
                // takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                // Removal repeats the same reflection lookup, so it names the constructor that the
                // add accessor detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// A Reset hook calls orig_Reset to run the action's own Reset. If the hook leaves it
        /// uncalled, the original reset logic does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);

        /// <summary>
        /// The OnEnter and OnUpdate pairs follow the same pattern. Each hook takes orig first and
        /// then the action instance, and returns void like the orig it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);

        /// <summary>
        /// DoLookAt is matched as a non-public method below, but its delegates have the same shape
        /// as the public ones, because the detour only needs the instance and the void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoLookAt(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoLookAt(orig_DoLookAt orig, global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth self);

        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with a name and an empty Type array searches public members and
                // requires zero parameters, so an overload of Reset that takes arguments would not
                // be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                // The same lookup is repeated here so the handler is removed from the exact method
                // it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved the same way, as a public method with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // The detour applies to the method itself, not to one object. A handler that stops
                // calling orig therefore suppresses OnUpdate's body for every instance of the
                // action.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        public static event hook_DoLookAt DoLookAt
        {
            add
            {
                // DoLookAt is looked up with Instance | NonPublic, so only a non-public instance
                // method with no parameters matches. The null binder and null modifiers leave
                // default matching in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("DoLookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Using identical flags here keeps removal pointed at the method the add path
                // detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("DoLookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event in this class takes an ILContext.Manipulator, which receives the target's IL
    /// through an ILContext and can edit it. The method body is then rebuilt from the edited IL.
    /// </summary>
    public static class LookAt2dGameObjectSmooth {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook_ctor delegate type as its type argument and the same
                // constructor lookup as the On ctor event, so IL edits and detours aim at one
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Unmodify takes a manipulator back out only when given the same Manipulator
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset's IL edits use the public parameterless lookup, matching the On Reset
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter uses the same public, zero-parameter lookup as its On counterpart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate follows the same lookup; a manipulator here changes the method body
                // itself, so every instance of the action is affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoLookAt
        {
            add
            {
                // This uses the same non-public instance lookup as the On DoLookAt event, so both
                // kinds of hook resolve the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("DoLookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The flags must match the add accessor, or the manipulator would be removed from
                // a different lookup result than the one it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth.hook_DoLookAt>(typeof(global::HutongGames.PlayMaker.Actions.LookAt2dGameObjectSmooth).GetMethod("DoLookAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
