/*
 * Offers IL manipulator events for three members of RestoreGameObjectPositions, a type in the
 * global namespace: its parameterless constructor, Reset and OnEnter. Each add or remove finds the
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL
{
    public static class RestoreGameObjectPositions
    {
        public static event ILContext.Manipulator ctor
        {
            // The global:: prefix is needed because this static class has the same simple name
            // inside namespace IL and would otherwise hide the target type.
            add => HookEndpointManager.Modify<On.RestoreGameObjectPositions.hook_ctor>(typeof(global::RestoreGameObjectPositions).GetConstructor(new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.RestoreGameObjectPositions.hook_ctor>(typeof(global::RestoreGameObjectPositions).GetConstructor(new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator Reset
        {
            // Reset is matched only as a public method with no parameters.
            add => HookEndpointManager.Modify<On.RestoreGameObjectPositions.hook_Reset>(typeof(global::RestoreGameObjectPositions).GetMethod("Reset", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.RestoreGameObjectPositions.hook_Reset>(typeof(global::RestoreGameObjectPositions).GetMethod("Reset", new Type[] { }), (ILContext.Manipulator)value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.RestoreGameObjectPositions.hook_OnEnter>(typeof(global::RestoreGameObjectPositions).GetMethod("OnEnter", new Type[] { }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.RestoreGameObjectPositions.hook_OnEnter>(typeof(global::RestoreGameObjectPositions).GetMethod("OnEnter", new Type[] { }), (ILContext.Manipulator)value);
        }
    }
}
