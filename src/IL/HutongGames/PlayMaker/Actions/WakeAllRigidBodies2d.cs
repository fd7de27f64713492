/*
 * Exposes one static event for each of these members of the PlayMaker WakeAllRigidBodies2d action,
 * so callers can rewrite that member's IL: the parameterless constructor, Reset, OnEnter, OnUpdate
 * and the non-public DoWakeAll. Adding an ILContext.Manipulator finds the member by reflection and
 * passes the manipulator to HookEndpointManager.Modify. Removing a manipulator passes it to
 * Unmodify. The class keeps no state of its own, and each accessor looks up its target again.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    
    public static class WakeAllRigidBodies2d
    {
        /// <summary>
        /// An empty Type array makes GetConstructor match only the public constructor that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetConstructor(new global::System.Type[] {}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetConstructor(new global::System.Type[] {}), value);
            }
        }
        
        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method of that name
        /// that takes no arguments, whether static or instance.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Each add or remove repeats the reflection lookup, because the MethodInfo is never
        /// cached.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnUpdate", new global::System.Type[] {}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("OnUpdate", new global::System.Type[] {}), value);
            }
        }
        
        /// <summary>
        /// DoWakeAll is not public, so this lookup needs NonPublic | Instance, or GetMethod returns
        /// null. The two null arguments are the default binder and the parameter modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoWakeAll
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("DoWakeAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies2d).GetMethod("DoWakeAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
