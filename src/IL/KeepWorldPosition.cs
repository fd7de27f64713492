/*
 * Lets callers rewrite the IL of the game's KeepWorldPosition component. Subscribing an
 * ILContext.Manipulator to ctor or Update hands it to HookEndpointManager.Modify for the public
 * parameterless constructor or the non-public parameterless Update method. Unsubscribing passes it
 * to Unmodify. Both accessors repeat the same reflection lookup, so removal targets the method the
 * manipulator was applied to.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class KeepWorldPosition
    {
        /// <summary>
        /// The typeof uses global:: because inside namespace IL the bare name KeepWorldPosition
        /// would bind to this static class, not the game component.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.KeepWorldPosition.hook_ctor>(typeof(global::KeepWorldPosition).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.KeepWorldPosition.hook_ctor>(typeof(global::KeepWorldPosition).GetConstructor(new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.KeepWorldPosition.hook_Update>(typeof(global::KeepWorldPosition).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.KeepWorldPosition.hook_Update>(typeof(global::KeepWorldPosition).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
