/*
 * Lets a caller rewrite the IL bodies of six members of the PlayMaker action type
 * uGuiSetColorBlock: its parameterless constructor, Reset, OnEnter, OnUpdate, DoSetValue and
 * OnExit. Subscribing to an event resolves the member by reflection and registers the manipulator
 * with HookEndpointManager.Modify. Unsubscribing resolves the member again and calls Unmodify with
 * the same delegate. No state is held here, because the endpoint manager owns every registration.
 * The On hook delegate named as each call's type argument ties the edit to the same member that
 * the On class detours.
 */
#pragma warning disable CS1591

using System;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Calls can come in any order or be repeated, since each accessor resolves its target fresh
    /// instead of caching a MethodBase.
    /// </summary>
    public static class uGuiSetColorBlock {
        /// <summary>
        /// GetConstructor with an empty Type array selects the public parameterless constructor,
        /// and no other overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetConstructor(new Type[] { }), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("Reset", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("Reset", new Type[] { }), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnEnter", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// This type also exposes OnUpdate, which is resolved as a public method with no
        /// parameters, in the same way as Reset and OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnUpdate", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// DoSetValue needs the NonPublic | Instance flags. Without them the lookup sees only
        /// public members, misses this method, and gives the endpoint manager no method to edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Removal is matched on the manipulator delegate passed in, so keep the delegate that was
        /// subscribed and pass it back here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnExit", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSetColorBlock.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnExit", new Type[] { }), value);
        }
    }
}
