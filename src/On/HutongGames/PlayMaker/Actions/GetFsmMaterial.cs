/*
 * Provides MonoMod hook events for HutongGames.PlayMaker.Actions.GetFsmMaterial. The On class lets
 * a handler wrap a member and call its original through orig. The IL class lets a manipulator
 * rewrite the member's instructions. Both resolve their target by reflection in each accessor.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static holder of delegate types and events; registrations are kept by HookEndpointManager,
    /// not here.
    /// </summary>
    public static class GetFsmMaterial
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
        /// <summary>
        /// The handler receives the original constructor body as orig and runs it by calling
        /// orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
        /// <summary>
        /// Matches only a public parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetConstructor(new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetConstructor(new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("Reset", new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("Reset", new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
        /// <summary>
        /// A handler added here applies to every GetFsmMaterial instance, and self tells it which
        /// instance is running.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnEnter", new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnEnter", new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
        public static event hook_OnUpdate OnUpdate { add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnUpdate", new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("OnUpdate", new Type[]{ }), value); }

        /// <summary>
        /// The private member hooked here is named DoGetFsmVariable, and the delegates and event
        /// use that name as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmVariable(global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmVariable(orig_DoGetFsmVariable orig, global::HutongGames.PlayMaker.Actions.GetFsmMaterial self);
        /// <summary>
        /// Passes NonPublic | Instance to GetMethod so the non-public DoGetFsmVariable can be
        /// found, and repeats the lookup for removal.
        /// </summary>
        public static event hook_DoGetFsmVariable DoGetFsmVariable { add => HookEndpointManager.Add<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("DoGetFsmVariable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_DoGetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmMaterial).GetMethod("DoGetFsmVariable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); }

    }
}
