/*
 * Provides IL-level hooks for the parameterless constructor, Reset, OnEnter and doHashTableCount
 * of the PlayMaker action HashTableCount. Subscribing hands the manipulator and the reflected
 * member to HookEndpointManager.Modify, and unsubscribing hands the same two to Unmodify, so a
 * manipulator stays in effect from add until its matching remove. The type argument on each call
 * is the corresponding hook delegate from On.HutongGames.PlayMaker.Actions.HashTableCount.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class HashTableCount {
        /// <summary>
        /// The ctor event maps to GetConstructor rather than GetMethod, because a constructor is
        /// not found by name here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableCount.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableCount.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Each accessor does its own reflection lookup on every add and remove, and
                // nothing is cached between calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableCount.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableCount.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableCount.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableCount.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator doHashTableCount {
            add {
                // doHashTableCount is found by its exact name and an empty parameter list; if the
                // action's method gained a parameter, GetMethod would return null here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableCount.hook_doHashTableCount>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("doHashTableCount", new global::System.Type[] { }), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that Modify received in order to
                // take it back out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableCount.hook_doHashTableCount>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableCount).GetMethod("doHashTableCount", new global::System.Type[] { }), value);
            }
        }
    }
}
