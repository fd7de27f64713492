/*
 * Lets callers attach IL manipulators that rewrite the bodies of the PlayMaker
 * uGuiScrollbarSetSize action's constructor and its Reset, OnEnter, OnUpdate, DoSetValue and
 * OnExit methods. Each event's add accessor finds the target method by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Its remove accessor repeats the same lookup
 * and passes both to Unmodify. The matching On hook delegate type is the generic argument in both
 * calls, which ties IL edits to the same endpoint that detour hooks use.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static holder with one event per target method, and no state of its own.
    /// </summary>
    public static class uGuiScrollbarSetSize
    {
        /// <summary>
        /// An empty Type array makes GetConstructor match only the public constructor that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetConstructor(new Type[]{}), value); } }
        /// <summary>
        /// Reset, OnEnter, OnUpdate and OnExit are all looked up as public methods with no
        /// parameters. Each accessor call repeats the reflection lookup instead of caching the
        /// result.
        /// </summary>
        public static event ILContext.Manipulator Reset { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("Reset", new Type[]{}), value); } }
        public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnEnter", new Type[]{}), value); } }
        public static event ILContext.Manipulator OnUpdate { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnUpdate", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnUpdate", new Type[]{}), value); } }
        /// <summary>
        /// The default GetMethod search covers only public members. DoSetValue needs Instance |
        /// NonPublic, or this lookup would not reach it.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Unmodify gets the same type argument and method as Modify, so removing a manipulator
        /// addresses the endpoint it was added to.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnExit", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetSize).GetMethod("OnExit", new Type[]{}), value); } }
    }
}
