/*
 * Lets callers attach and detach IL manipulators on four members of the game's ArrayLength action:
 * its parameterless constructor, Reset, OnEnter and OnUpdate. Each add accessor finds its target
 * by reflection and passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify,
 * which lets the manipulator rewrite that member's IL. Each remove accessor repeats the lookup and
 * calls Unmodify. Nothing is cached or stored here, so a removal only takes effect when it passes
 * the same delegate instance that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class ArrayLength {
        /// <summary>
        /// A manipulator on this event edits the constructor body, and in C# that body also holds
        /// the IL of the class's field initialisers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the constructor with no parameters. The cast to
            // MethodBase lets constructors and methods share one Modify signature, and the
            // global:: prefix is needed because an unqualified HutongGames here would resolve to
            // IL.HutongGames.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayLength.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
            // The member is looked up again instead of being kept from add, so both lookups must
            // resolve to the same member for Unmodify to match the registration.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayLength.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetConstructor(new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The name plus an empty parameter list matches only a public Reset that takes no
        /// arguments; the other overload of GetMethod is needed to reach non-public members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayLength.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayLength.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("Reset", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnEnter", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayLength.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayLength).GetMethod("OnUpdate", new global::System.Type[] { }), (global::System.Delegate)value);
            }
        }
    }
}
