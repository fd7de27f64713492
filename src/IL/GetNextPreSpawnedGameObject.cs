/*
 * Lets callers subscribe MonoMod IL manipulators to three members of the global
 * GetNextPreSpawnedGameObject type: its parameterless constructor, Reset and OnEnter. Each add
 * accessor finds the target by reflection when it runs and passes it, with the caller's delegate,
 * to HookEndpointManager.Modify, so the manipulator rewrites that member's IL body. Each remove
 * accessor repeats the same lookup and calls Unmodify. The class holds no state of its own, and
 * nothing is cached between calls.
 */
using System;

namespace IL
{
    public static class GetNextPreSpawnedGameObject
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array limits the lookup to a public constructor that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetNextPreSpawnedGameObject.hook_ctor>(typeof(global::GetNextPreSpawnedGameObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // The delegate passed here must match the one given to add, or the earlier
                // manipulator is not withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetNextPreSpawnedGameObject.hook_ctor>(typeof(global::GetNextPreSpawnedGameObject).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Only a public Reset with no parameters matches; an overload that takes arguments
                // is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetNextPreSpawnedGameObject.hook_Reset>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetNextPreSpawnedGameObject.hook_Reset>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved the same way as Reset, by public name with an empty
                // parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetNextPreSpawnedGameObject.hook_OnEnter>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetNextPreSpawnedGameObject.hook_OnEnter>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
