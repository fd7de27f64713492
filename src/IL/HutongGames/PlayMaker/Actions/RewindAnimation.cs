/*
 * Offers IL-level editing of four members of the PlayMaker RewindAnimation action: the
 * parameterless constructor, Reset, OnEnter and the non-public DoRewindAnimation. Each static
 * event accepts an ILContext.Manipulator. Add passes it with the reflected member to
 * HookEndpointManager.Modify, and remove passes the same pair to Unmodify. The first three members
 * are found with public lookups, while DoRewindAnimation needs explicit binding flags.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class RewindAnimation {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetConstructor(new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset is matched by name and an empty type array, so only its public
                // parameterless form is edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoRewindAnimation {
            add {
                // DoRewindAnimation is not public, so the lookup passes NonPublic | Instance. The
                // name-and-types GetMethod overload used for the other members searches public
                // members only and would not find it. The null binder and modifiers leave default
                // binding in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_DoRewindAnimation>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("DoRewindAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal repeats the same non-public lookup, so Unmodify receives the method that
                // Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RewindAnimation.hook_DoRewindAnimation>(typeof(global::HutongGames.PlayMaker.Actions.RewindAnimation).GetMethod("DoRewindAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
