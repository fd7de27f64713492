/*
 * Publishes IL-editing events for the constructor, Reset and OnUpdate of the PlayMaker
 * TransformInputToWorldSpace action. Adding an ILContext.Manipulator passes it, together with the
 * target method found by reflection, to HookEndpointManager.Modify so it can rewrite that method's
 * IL. Removing it passes the same pair to Unmodify. Nothing is cached here: every add and remove
 * runs the reflection lookup again.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class TransformInputToWorldSpace
    {
        /// <summary>
        /// The empty Type array makes GetConstructor match only the public constructor that takes
        /// no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetConstructor(new Type[]
            {
            }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("Reset", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("Reset", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method called
        /// OnUpdate that has no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("OnUpdate", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TransformInputToWorldSpace.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("OnUpdate", new Type[]
            {
            }), value);
        }
    }
}
