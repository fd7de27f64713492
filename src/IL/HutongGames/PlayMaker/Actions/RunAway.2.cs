/*
 * Exposes IL-manipulation events for the PlayMaker RunAway action. Adding an ILContext.Manipulator
 * to one of these events hands it to HookEndpointManager.Modify so that it can rewrite the body of
 * the matching method, and removing the same delegate calls Unmodify to withdraw it. Each accessor
 * resolves its target method by reflection on every add and remove. The generic argument is the
 * On-namespace hook delegate type for that same method.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds one manipulator event per hookable RunAway member, each named after the member it
    /// targets.
    /// </summary>
    public static class RunAway
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public parameterless
        /// constructor, so a constructor that takes arguments would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetConstructor(new global::System.Type[] {}), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetConstructor(new global::System.Type[] {}), value); }
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Reset", new global::System.Type[] {}), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Reset", new global::System.Type[] {}), value); }
        /// <summary>
        /// The empty Type array selects the parameterless public Awake overload. Add and remove
        /// each repeat the same lookup, so both reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Awake", new global::System.Type[] {}), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("Awake", new global::System.Type[] {}), value); }
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnPreprocess", new global::System.Type[] {}), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnPreprocess", new global::System.Type[] {}), value); }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnEnter", new global::System.Type[] {}), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnEnter", new global::System.Type[] {}), value); }
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnFixedUpdate", new global::System.Type[] {}), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("OnFixedUpdate", new global::System.Type[] {}), value); }
        /// <summary>
        /// DoChase is a private instance method, so the lookup must pass NonPublic | Instance
        /// together with the explicit binder and modifier arguments. The plain GetMethod(name,
        /// types) overload used above searches only public members and would miss it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoChase { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RunAway.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("DoChase", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RunAway.hook_DoChase>(typeof(global::HutongGames.PlayMaker.Actions.RunAway).GetMethod("DoChase", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
    }
}
