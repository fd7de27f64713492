/*
 * Exposes IL-level hooks on four members of the PlayMaker action HashTableContainsKey: its
 * parameterless constructor, Reset, OnEnter and checkIfContainsKey. Adding a handler to an event
 * passes the reflected target and the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, which rewrites that member's IL. Removing it passes the same pair to
 * Unmodify. Each call is keyed by the hook delegate type from the On class of the same name, so
 * the two classes must name the same members.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class HashTableContainsKey {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public constructor that takes no
        /// arguments, and that is the one this event targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                // Unmodify gets a fresh lookup of the same constructor plus the handler being
                // removed, so the caller must pass the same delegate instance it added; a new
                // lambda with an identical body does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // GetMethod(string, Type[]) searches public methods by exact, case-sensitive name
                // and an exact parameter list, here empty, so Reset must stay public and
                // parameterless to be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// The target is named only in a string, so renaming checkIfContainsKey on the action would
        /// still compile but leave this lookup without a match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator checkIfContainsKey {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_checkIfContainsKey>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("checkIfContainsKey", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsKey.hook_checkIfContainsKey>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsKey).GetMethod("checkIfContainsKey", new global::System.Type[] { }), value);
            }
        }
    }
}
