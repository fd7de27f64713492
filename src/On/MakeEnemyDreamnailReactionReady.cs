/*
 * Exposes hook points on three members of the global MakeEnemyDreamnailReactionReady type: its
 * public parameterless constructor and its public parameterless Reset and OnEnter methods. The On
 * class offers events whose handlers take an orig delegate and the instance. Their accessors hand
 * the resolved member and the handler to HookEndpointManager.Add or Remove. The IL class offers
 * events that pass ILContext.Manipulator callbacks to Modify or Unmodify for the same members.
 * Every lookup in this file searches public members only, unlike the non-public lookups used for
 * several EnemyDreamnailReaction methods.
 */
namespace On
{
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class MakeEnemyDreamnailReactionReady
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::MakeEnemyDreamnailReactionReady self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::MakeEnemyDreamnailReactionReady self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MakeEnemyDreamnailReactionReady self);
        
        /// <summary>
        /// An OnEnter handler decides whether the original runs: invoking orig(self) runs it at
        /// that point, so work placed before or after the call happens before or after the original
        /// body.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::MakeEnemyDreamnailReactionReady self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::MakeEnemyDreamnailReactionReady self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MakeEnemyDreamnailReactionReady self);
        
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MakeEnemyDreamnailReactionReady).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MakeEnemyDreamnailReactionReady).GetConstructor(new Type[] {}), value);
        }
        
        public static event hook_Reset Reset
        {
            // GetMethod with only a name and an empty Type array searches public methods, so Reset
            // resolves only while it stays public with no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("Reset", new Type[] {}), value);
        }
        
        public static event hook_OnEnter OnEnter
        {
            // Every add and remove repeats this lookup rather than caching the MethodInfo.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("OnEnter", new Type[] {}), value);
        }
    }
}
namespace IL
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class MakeEnemyDreamnailReactionReady
    {
        /// <summary>
        /// Constructor edits use GetConstructor with an empty Type array and key the call with the
        /// On class's hook_ctor type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.MakeEnemyDreamnailReactionReady.hook_ctor>(typeof(global::MakeEnemyDreamnailReactionReady).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.MakeEnemyDreamnailReactionReady.hook_ctor>(typeof(global::MakeEnemyDreamnailReactionReady).GetConstructor(new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.MakeEnemyDreamnailReactionReady.hook_Reset>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.MakeEnemyDreamnailReactionReady.hook_Reset>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("Reset", new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            // Unmodify receives the same lookup result and manipulator as Modify, so the pair
            // refers to one OnEnter method.
            add => HookEndpointManager.Modify<On.MakeEnemyDreamnailReactionReady.hook_OnEnter>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.MakeEnemyDreamnailReactionReady.hook_OnEnter>(typeof(global::MakeEnemyDreamnailReactionReady).GetMethod("OnEnter", new Type[] {}), value);
        }
    }
}
