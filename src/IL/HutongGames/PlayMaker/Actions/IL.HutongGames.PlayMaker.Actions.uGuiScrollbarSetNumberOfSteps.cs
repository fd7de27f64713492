/*
 * Lets callers register IL manipulators for the PlayMaker uGuiScrollbarSetNumberOfSteps action's
 * constructor and its Reset, OnEnter, OnUpdate, DoSetValue and OnExit methods. Subscribing looks
 * up the target method by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. The manipulator then edits that method's IL. Unsubscribing performs
 * the identical lookup and calls Unmodify. The On hook delegate of the same name is the generic
 * argument, so both kinds of hook share one endpoint per method.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// One static event per hookable member. The class holds no fields, so all state lives in
    /// HookEndpointManager.
    /// </summary>
    public static class uGuiScrollbarSetNumberOfSteps
    {
        /// <summary>
        /// new Type[]{} selects only the public parameterless constructor. A constructor with
        /// parameters would not be matched.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetConstructor(new Type[]{}), value); } }
        /// <summary>
        /// Public instance methods taking no arguments are matched by name plus the empty parameter
        /// list. Each add or remove runs the reflection again.
        /// </summary>
        public static event ILContext.Manipulator Reset { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("Reset", new Type[]{}), value); } }
        public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnEnter", new Type[]{}), value); } }
        public static event ILContext.Manipulator OnUpdate { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnUpdate", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnUpdate", new Type[]{}), value); } }
        /// <summary>
        /// DoSetValue is non-public, so both accessors pass Instance | NonPublic. The default
        /// GetMethod search returns only public members.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Removal must reflect the same method and use the same type argument as the add accessor,
        /// or it would target a different endpoint.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnExit", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetNumberOfSteps).GetMethod("OnExit", new Type[]{}), value); } }
    }
}
