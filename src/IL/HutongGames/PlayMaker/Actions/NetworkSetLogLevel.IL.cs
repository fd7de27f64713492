/*
 * Exposes three events that let callers rewrite the IL of the NetworkSetLogLevel action's
 * parameterless constructor, Reset and OnEnter. Subscribing an ILContext.Manipulator looks the
 * member up by reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats the lookup and calls Unmodify. The class keeps no state, so every
 * registration lives in HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

// ReSharper disable InconsistentNaming

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class NetworkSetLogLevel
    {
        /// <summary>
        /// GetConstructor with an empty type array matches only a public instance constructor that
        /// takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // The lookup runs again here rather than being cached, so add and remove name the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Only a public Reset with no parameters matches this lookup; overloads taking arguments
        /// are ignored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkSetLogLevel.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetLogLevel).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
    }
}
