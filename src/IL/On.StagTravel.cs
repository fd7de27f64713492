/*
 * Exposes IL-manipulation events for the StagTravel type. Subscribing an ILContext.Manipulator
 * passes it, together with a constructor or method found by reflection, to
 * HookEndpointManager.Modify, which rewrites that target's IL. Unsubscribing passes the same pair
 * to Unmodify. Each accessor repeats its reflection lookup, so nothing is cached or shared between
 * the events. Every target is looked up with an empty parameter list, so only the parameterless
 * overload of each name can be reached, and each call's generic argument is the On.StagTravel hook
 * delegate for the same target.
 */
using System;
using MonoMod.Cil;

namespace IL
{
    public static class StagTravel
    {
        /// <summary>
        /// Targets the parameterless constructor. GetConstructor with an empty type array searches
        /// public instance constructors only.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StagTravel.hook_ctor>(typeof(global::StagTravel).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StagTravel.hook_ctor>(typeof(global::StagTravel).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// Start, FadeInRoutine, Update and NotifyFetchComplete are looked up with NonPublic |
        /// Instance and no parameters. A public or static method of the same name, or an overload
        /// that takes arguments, would not match, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StagTravel.hook_Start>(typeof(global::StagTravel).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // As with any C# event, unsubscribe with the same delegate that was subscribed; a
                // new lambda with an identical body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StagTravel.hook_Start>(typeof(global::StagTravel).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FadeInRoutine
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StagTravel.hook_FadeInRoutine>(typeof(global::StagTravel).GetMethod("FadeInRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StagTravel.hook_FadeInRoutine>(typeof(global::StagTravel).GetMethod("FadeInRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StagTravel.hook_Update>(typeof(global::StagTravel).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StagTravel.hook_Update>(typeof(global::StagTravel).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator NotifyFetchComplete
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StagTravel.hook_NotifyFetchComplete>(typeof(global::StagTravel).GetMethod("NotifyFetchComplete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StagTravel.hook_NotifyFetchComplete>(typeof(global::StagTravel).GetMethod("NotifyFetchComplete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Skip uses the public-only GetMethod overload with no parameters, unlike the lookups
        /// above, so it can match only a public method named Skip that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator Skip
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StagTravel.hook_Skip>(typeof(global::StagTravel).GetMethod("Skip", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StagTravel.hook_Skip>(typeof(global::StagTravel).GetMethod("Skip", new Type[0]), value);
            }
        }
    } //StagTravel
} //IL
