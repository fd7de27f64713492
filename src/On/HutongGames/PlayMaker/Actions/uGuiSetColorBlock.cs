/*
 * Wraps six members of uGuiSetColorBlock in managed detours: the parameterless constructor, Reset,
 * OnEnter, OnUpdate, DoSetValue and OnExit. For each member, an orig delegate has the member's own
 * shape (void, taking only the instance). A hook delegate receives that orig and the instance, so
 * the handler replaces the call and can invoke orig(self) to continue into the original body or
 * the next hook. Each event's add resolves the member by reflection and calls
 * HookEndpointManager.Add, and its remove repeats the lookup and calls Remove. Nothing is stored
 * in this class, because every registration is held by the endpoint manager.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Stateless static holder, so hooks added here apply to the member itself rather than to one
    /// uGuiSetColorBlock instance.
    /// </summary>
    public static class uGuiSetColorBlock {
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable(Never), yet public because handlers must
        /// name it when they call through to the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        /// <summary>
        /// Calling orig(self) inside the handler runs the real constructor body. Leaving the call
        /// out skips that body for the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);

        /// <summary>
        /// An empty Type array restricts GetConstructor to the public parameterless constructor,
        /// and that constructor is the one detoured.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetConstructor(new Type[] { }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);

        /// <summary>
        /// Reset is matched as a public method with no parameters. A public-only GetMethod lookup
        /// finds it, so no binding flags are passed.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("Reset", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("Reset", new Type[] { }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);

        /// <summary>
        /// The same pattern applies to OnEnter: calling orig(self) before or after the handler's
        /// own code decides which runs first.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnEnter", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnEnter", new Type[] { }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);

        /// <summary>
        /// OnUpdate exists on this action type, which is why this class has one more event than its
        /// uGuiSetAnimationTriggers counterpart.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnUpdate", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnUpdate", new Type[] { }), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);

        /// <summary>
        /// DoSetValue is non-public, so the lookup adds NonPublic | Instance. A public-only
        /// GetMethod search would not find it.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock self);

        /// <summary>
        /// Remove is matched on the delegate it is given, so store the handler passed to the add
        /// and hand that same reference back to detach it.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnExit", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetColorBlock).GetMethod("OnExit", new Type[] { }), value);
        }
    }
}
