/*
 * Exposes IL-editing hooks for the subtract action. Attaching a manipulator resolves the target
 * constructor or method by reflection and registers the edit through HookEndpointManager.Modify.
 * Detaching resolves the target again and calls Unmodify. A manipulator rewrites the target's own
 * IL instead of wrapping the call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using SubtractAction = global::HutongGames.PlayMaker.Actions.FloatSubtract;
using SubtractHooks = global::On.HutongGames.PlayMaker.Actions.FloatSubtract;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatSubtract
    {
        /// <summary>
        /// Matches only the public parameterless constructor, and the edit applies to that
        /// constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<SubtractHooks.hook_ctor>(typeof(SubtractAction).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<SubtractHooks.hook_ctor>(typeof(SubtractAction).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<SubtractHooks.hook_Reset>(typeof(SubtractAction).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<SubtractHooks.hook_Reset>(typeof(SubtractAction).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<SubtractHooks.hook_OnEnter>(typeof(SubtractAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<SubtractHooks.hook_OnEnter>(typeof(SubtractAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<SubtractHooks.hook_OnUpdate>(typeof(SubtractAction).GetMethod("OnUpdate", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<SubtractHooks.hook_OnUpdate>(typeof(SubtractAction).GetMethod("OnUpdate", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// DoFloatSubtract is not public, so it is resolved with NonPublic | Instance. A lookup
        /// without those flags would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoFloatSubtract
        {
            // The generic argument names the On-side delegate for this method, which ties this IL
            // edit to the same target that On.FloatSubtract.DoFloatSubtract detours.
            add { HookEndpointManager.Modify<SubtractHooks.hook_DoFloatSubtract>(typeof(SubtractAction).GetMethod("DoFloatSubtract", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<SubtractHooks.hook_DoFloatSubtract>(typeof(SubtractAction).GetMethod("DoFloatSubtract", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
    }
}
