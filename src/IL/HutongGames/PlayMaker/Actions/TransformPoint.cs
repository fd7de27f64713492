/*
 * Publishes IL-editing events for five members of the PlayMaker TransformPoint action: its
 * constructor, Reset, OnEnter, OnUpdate and DoTransformPoint. Each add accessor resolves its
 * target by reflection and hands the target and the manipulator to HookEndpointManager.Modify. The
 * manipulator can then edit that method's IL. Each remove accessor repeats the lookup and calls
 * Unmodify. The class holds no fields, so the endpoint manager keeps all registration state.
 * Adding and removing can happen in any order the manager accepts.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class TransformPoint
    {
        /// <summary>
        /// GetConstructor with an empty Type array selects the public parameterless constructor.
        /// Edits made through this event therefore apply to object construction.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformPoint.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetConstructor(new Type[]
            {
            }), value);
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate are looked up as public methods with no parameters, which is
        /// GetMethod's default visibility when no BindingFlags are given.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("Reset", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformPoint.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("Reset", new Type[]
            {
            }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnEnter", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformPoint.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnEnter", new Type[]
            {
            }), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnUpdate", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformPoint.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnUpdate", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// DoTransformPoint is found with NonPublic | Instance, so only a non-public instance
        /// method with no parameters matches. A public or static method of that name would not be
        /// picked up. The null binder and modifiers leave the default binding rules in place.
        /// </summary>
        public static event ILContext.Manipulator DoTransformPoint
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformPoint.hook_DoTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("DoTransformPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            // Remove repeats the exact same lookup, so add and remove resolve to the same method
            // whenever the action type is unchanged.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformPoint.hook_DoTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("DoTransformPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }
    }
}
