/*
 * Offers events that wrap three members of the global GetNextPreSpawnedGameObject type, its
 * parameterless constructor, Reset and OnEnter, with MonoMod detour hooks. Adding a handler
 * resolves the target by reflection and passes it to HookEndpointManager.Add, which routes calls
 * to the member through that handler; removing calls HookEndpointManager.Remove. Each handler
 * matches a hook_ delegate that receives an orig_ delegate and the instance. Calling orig runs the
 * next hook or the original body, so a handler that does not call it skips the member's own code.
 */
using System;
using System.ComponentModel;

namespace On
{
    public static class GetNextPreSpawnedGameObject
    {
        public static event global::On.GetNextPreSpawnedGameObject.hook_ctor ctor
        {
            add
            {
                // The constructor hook runs when a new instance is built, with self as the object
                // under construction.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetNextPreSpawnedGameObject.hook_ctor>(typeof(global::GetNextPreSpawnedGameObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // The handler passed must be the one that was added, or the detour remains in
                // place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetNextPreSpawnedGameObject.hook_ctor>(typeof(global::GetNextPreSpawnedGameObject).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::On.GetNextPreSpawnedGameObject.hook_Reset Reset
        {
            add
            {
                // Only the public, parameterless Reset is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetNextPreSpawnedGameObject.hook_Reset>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetNextPreSpawnedGameObject.hook_Reset>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::On.GetNextPreSpawnedGameObject.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved by name with an empty parameter list on each add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetNextPreSpawnedGameObject.hook_OnEnter>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetNextPreSpawnedGameObject.hook_OnEnter>(typeof(global::GetNextPreSpawnedGameObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// The hook receives orig and self; invoking orig(self) keeps the member's original
        /// behaviour, and code placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.GetNextPreSpawnedGameObject.orig_OnEnter orig, global::GetNextPreSpawnedGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.GetNextPreSpawnedGameObject.orig_Reset orig, global::GetNextPreSpawnedGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GetNextPreSpawnedGameObject.orig_ctor orig, global::GetNextPreSpawnedGameObject self);
        /// <summary>
        /// The orig_ delegates take only self, matching the instance members they stand for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetNextPreSpawnedGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetNextPreSpawnedGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetNextPreSpawnedGameObject self);
    }
}
