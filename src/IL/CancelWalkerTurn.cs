/*
 * Lets callers rewrite the IL of two CancelWalkerTurn methods by subscribing ILContext.Manipulator
 * callbacks: its non-public Apply(Walker) and its public parameterless constructor. Adding a
 * callback passes the method found by reflection to HookEndpointManager.Modify, and removing one
 * passes the same lookup to Unmodify.
 */
namespace IL {
    public static class CancelWalkerTurn {

        /// <summary>
        /// Reflection runs again on every add and remove. The binding flags limit the search to
        /// non-public instance methods whose only parameter is a Walker.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CancelWalkerTurn.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::CancelWalkerTurn).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CancelWalkerTurn.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::CancelWalkerTurn).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Walker) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CancelWalkerTurn.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CancelWalkerTurn).GetConstructor(new global::System.Type[]{ }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CancelWalkerTurn.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CancelWalkerTurn).GetConstructor(new global::System.Type[]{ }), value);
        }
    }
}
