/*
 * Gives IL-level access to the constructor, Reset, OnEnter and doContainsValue of the PlayMaker
 * action HashTableContainsValue. Each event's add accessor looks the member up by reflection and
 * registers the supplied manipulator with HookEndpointManager.Modify, so the member's IL is
 * rewritten. The remove accessor undoes this through Unmodify. The On.HashTableContainsValue hook
 * delegate types serve as the type arguments, which ties each IL event to its On counterpart.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class HashTableContainsValue {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // ConstructorInfo and MethodInfo both derive from MethodBase, so one Modify
                // overload serves the constructor and the methods alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                // Removing repeats the lookup used when adding, and it needs the very manipulator
                // instance that was added for the two to be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter is matched with no parameters, so an overload that takes arguments would
                // not be picked up by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator doContainsValue {
            add {
                // doContainsValue must be a public, parameterless method with exactly this name
                // for GetMethod to return it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_doContainsValue>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("doContainsValue", new global::System.Type[] { }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableContainsValue.hook_doContainsValue>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.HashTableContainsValue).GetMethod("doContainsValue", new global::System.Type[] { }), value);
            }
        }
    }
}
