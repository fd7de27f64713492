/*
 * Exposes IL-manipulation events for the BoxColliderOffset action: its parameterless constructor
 * and its Reset, GetOffset, OnEnter and OnUpdate methods. Subscribing an ILContext.Manipulator
 * resolves the target by reflection and registers it through HookEndpointManager.Modify.
 * Unsubscribing resolves the same target and calls Unmodify with that delegate. Add and remove
 * build their lookups the same way, so a later removal finds the method the manipulator was placed
 * on.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class BoxColliderOffset
    {
        /// <summary>
        /// Constructor event. The lookup finds only a public constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the hook_ctor delegate type from the
                // On.HutongGames.PlayMaker.Actions.BoxColliderOffset class below, which ties this
                // IL event to that On hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetConstructor(new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset is looked up by name among public methods, and the empty Type array
                // restricts the match to the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("Reset", new Type[0]), value);
            }
        }
        /// <summary>
        /// GetOffset, OnEnter and OnUpdate below repeat this pattern, changing only the method name
        /// and hook type.
        /// </summary>
        public static event ILContext.Manipulator GetOffset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_GetOffset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("GetOffset", new Type[0]), value);
            }
            remove
            {
                // Remove hands exactly the given value to Unmodify, so unsubscribe with the
                // delegate instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_GetOffset>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("GetOffset", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Each add resolves the method again by reflection instead of caching a
                // MethodInfo, so every subscription costs one GetMethod call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoxColliderOffset.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoxColliderOffset).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
