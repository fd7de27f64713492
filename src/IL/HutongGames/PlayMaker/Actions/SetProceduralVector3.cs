/*
 * Lets callers rewrite the IL body of the SetProceduralVector3 action's constructor and of its
 * Reset, OnEnter, OnUpdate and DoSetProceduralVector methods. Adding a handler looks up the target
 * through reflection and registers the manipulator with HookEndpointManager.Modify. Removing a
 * handler does a fresh lookup and calls Unmodify. Registration state lives in the endpoint
 * manager, not here, so unsubscribing needs the manipulator that was subscribed.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetProceduralVector3 {
        /// <summary>
        /// The empty Type array restricts the match to the public constructor that takes no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator is cast to Delegate, and the generic argument names the On-side
            // hook_ctor type for the same target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralVector3.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
            // The constructor is resolved again on removal, with the same arguments as on add, so
            // both sides point at the same MethodBase.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralVector3.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetConstructor(new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// Only the public, parameterless overload of Reset is matched by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralVector3.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralVector3.hook_Reset>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("Reset", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// OnEnter is matched the same way, as a public method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralVector3.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralVector3.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("OnEnter", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// OnUpdate is matched as a public method with no parameters, like the other public
        /// targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralVector3.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("OnUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralVector3.hook_OnUpdate>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("OnUpdate", new global::System.Type[]{}), (global::System.Delegate) value);
        }

        /// <summary>
        /// NonPublic | Instance is needed here because DoSetProceduralVector is not public; a plain
        /// GetMethod(name, types) call searches public members only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetProceduralVector {
            // The null binder and null modifiers keep default matching, leaving the flags and the
            // empty parameter list to select the method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralVector3.hook_DoSetProceduralVector>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("DoSetProceduralVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralVector3.hook_DoSetProceduralVector>((global::System.Reflection.MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetProceduralVector3).GetMethod("DoSetProceduralVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
        }
    }
}
