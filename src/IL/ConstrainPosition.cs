/*
 * Exposes the ConstrainPosition constructor and its non-public parameterless Update as events that
 * take ILContext.Manipulator. Subscribing forwards to HookEndpointManager.Modify and unsubscribing
 * forwards to Unmodify, with the same reflected target.
 */
namespace IL
{
    using System;
    using global::UnityEngine;
    using System.Reflection;
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    public static class ConstrainPosition
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.ConstrainPosition.hook_ctor>(typeof(global::ConstrainPosition).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ConstrainPosition.hook_ctor>(typeof(global::ConstrainPosition).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// Update is matched only as a non-public instance method with no parameters. The
        /// On.ConstrainPosition.hook_Update type argument links the IL edit to that member's hook
        /// endpoint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.ConstrainPosition.hook_Update>(typeof(global::ConstrainPosition).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ConstrainPosition.hook_Update>(typeof(global::ConstrainPosition).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
