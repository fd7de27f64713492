/*
 * Lets callers rewrite the IL body of the SetProceduralVector2 action's constructor and of its
 * Reset, OnEnter, OnUpdate and DoSetProceduralVector methods. Each event finds its target by
 * reflection when a handler is added or removed. It then passes that MethodBase and the
 * manipulator to HookEndpointManager, calling Modify on add and Unmodify on remove. This class
 * keeps no state of its own; the endpoint manager holds the registrations, so a removal has to
 * pass the same manipulator that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetProceduralVector2 {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public instance constructor that
        /// takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the matching On-side hook delegate type, not the manipulator
            // type. The manipulator itself is passed through as a plain Delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralVector2.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
            // Removal repeats the same reflection lookup rather than reusing a cached MethodBase,
            // so add and remove resolve the target independently on each call.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralVector2.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// GetMethod with an empty Type array picks the public Reset overload that has no
        /// parameters; an overload that takes arguments would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralVector2.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralVector2.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// Same lookup shape as Reset: OnEnter must be public and take no parameters to be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralVector2.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralVector2.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// OnUpdate is resolved the same way, as a public method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralVector2.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("OnUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralVector2.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("OnUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// DoSetProceduralVector is looked up with NonPublic | Instance binding flags. It is
        /// therefore found only as a non-public instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetProceduralVector {
            // The two null arguments leave the binder and parameter modifiers at their defaults,
            // so matching relies on the flags and the empty Type array alone.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralVector2.hook_DoSetProceduralVector>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("DoSetProceduralVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralVector2.hook_DoSetProceduralVector>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector2).GetMethod("DoSetProceduralVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }
    }
}
