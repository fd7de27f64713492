/*
 * Lets callers attach MonoMod IL manipulators to three members of the global PreSpawnGameObjects
 * type: its parameterless constructor, Reset and OnEnter. Adding a handler resolves the target by
 * reflection and registers it through HookEndpointManager.Modify, which edits the member's IL.
 * Removing a handler repeats the lookup and calls Unmodify with the same delegate. The class holds
 * no fields.
 */
using System;

namespace IL
{
    public static class PreSpawnGameObjects
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the public constructor that takes no arguments is matched by the empty Type
                // array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreSpawnGameObjects.hook_ctor>(typeof(global::PreSpawnGameObjects).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Pass the delegate that was added, or the manipulator stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreSpawnGameObjects.hook_ctor>(typeof(global::PreSpawnGameObjects).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is looked up among public methods with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreSpawnGameObjects.hook_Reset>(typeof(global::PreSpawnGameObjects).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreSpawnGameObjects.hook_Reset>(typeof(global::PreSpawnGameObjects).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved the same way each time the event is subscribed or
                // unsubscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PreSpawnGameObjects.hook_OnEnter>(typeof(global::PreSpawnGameObjects).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PreSpawnGameObjects.hook_OnEnter>(typeof(global::PreSpawnGameObjects).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
