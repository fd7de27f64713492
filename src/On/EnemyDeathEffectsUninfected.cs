/*
 * Lets other code intercept two members of the global EnemyDeathEffectsUninfected type: its public
 * parameterless constructor and its non-public instance EmitEffects method. The On class exposes
 * events whose handlers stand in for the target's body and receive an orig delegate that runs it.
 * The IL class exposes events whose ILContext.Manipulator callbacks edit the target's instructions
 * instead. Each accessor resolves the target by reflection on every call and passes it, with the
 * handler, to HookEndpointManager, so += registers a handler and -= hands it back for removal.
 */
namespace On
{
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static class EnemyDeathEffectsUninfected
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyDeathEffectsUninfected self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEffects(global::EnemyDeathEffectsUninfected self);
        
        /// <summary>
        /// A handler of this shape gets orig and self; calling orig(self) runs the constructor body
        /// as it stands, and returning without calling it leaves that body unrun.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyDeathEffectsUninfected self);
        
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitEffects(orig_EmitEffects orig, global::EnemyDeathEffectsUninfected self);
        
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyDeathEffectsUninfected).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyDeathEffectsUninfected).GetConstructor(new Type[] {}), value);
        }
        
        public static event hook_EmitEffects EmitEffects
        {
            // BindingFlags.NonPublic | Instance restricts the lookup to non-public instance
            // methods, and the empty Type array selects the overload with no parameters, so a
            // public EmitEffects would not be found here.
            add => HookEndpointManager.Add<hook_EmitEffects>(typeof(global::EnemyDeathEffectsUninfected).GetMethod("EmitEffects", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_EmitEffects>(typeof(global::EnemyDeathEffectsUninfected).GetMethod("EmitEffects", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
        }
    }
}
namespace IL
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class EnemyDeathEffectsUninfected
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EnemyDeathEffectsUninfected.hook_ctor>(typeof(global::EnemyDeathEffectsUninfected).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.EnemyDeathEffectsUninfected.hook_ctor>(typeof(global::EnemyDeathEffectsUninfected).GetConstructor(new Type[] {}), value);
        }
        
        /// <summary>
        /// Adds an IL manipulator to EmitEffects; the generic argument is the On class's hook type,
        /// so both classes name this target through one delegate type.
        /// </summary>
        public static event ILContext.Manipulator EmitEffects
        {
            add => HookEndpointManager.Modify<On.EnemyDeathEffectsUninfected.hook_EmitEffects>(typeof(global::EnemyDeathEffectsUninfected).GetMethod("EmitEffects", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.EnemyDeathEffectsUninfected.hook_EmitEffects>(typeof(global::EnemyDeathEffectsUninfected).GetMethod("EmitEffects", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new Type[] {}, null), value);
        }
    }
}
