/*
 * Exposes one static event per member of the PlayMaker WakeAllRigidBodies action: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and DoWakeAll. Callers use these events to
 * attach or detach IL manipulators. Adding a handler resolves the target member by reflection and
 * passes it, with the handler, to HookEndpointManager.Modify; removing resolves it again and calls
 * Unmodify. Each accessor is keyed by the matching hook delegate type from the On-namespace class
 * of the same name, and the class keeps no state between calls.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class WakeAllRigidBodies
    {
        /// <summary>
        /// Targets the public constructor with an empty parameter list, so a manipulator attached
        /// here rewrites the constructor body that runs for every new action instance.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was used to subscribe; a
                // freshly built lambda with the same body is a different delegate and will not
                // match the registered change.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod(string, Type[]) searches public members only, and the empty type array
                // selects the overload that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator DoWakeAll
        {
            add
            {
                // DoWakeAll is looked up with Instance | NonPublic because the target is a
                // non-public instance method, which the public-only GetMethod overload used for
                // Reset, OnEnter and OnUpdate would not find.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("DoWakeAll", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("DoWakeAll", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
