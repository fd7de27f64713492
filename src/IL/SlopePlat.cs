/*
 * Lets callers attach IL manipulators to the constructor, Start and Update of the game class
 * SlopePlat. Each accessor resolves its target by reflection and hands it to HookEndpointManager:
 * Modify on add and Unmodify on remove. The type arguments name hook delegates declared in
 * On.SlopePlat.
 */
using System;
using System.Reflection;

namespace IL
{
    public static class SlopePlat {
        /// <summary>
        /// The empty Type array selects only the public parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SlopePlat.hook_ctor>(typeof(global::SlopePlat).GetConstructor(new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SlopePlat.hook_ctor>(typeof(global::SlopePlat).GetConstructor(new Type[]{}), value);
        }
        /// <summary>
        /// Start and Update are found as non-public instance methods with no parameters. A renamed
        /// or re-signatured target makes the lookup return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SlopePlat.hook_Start>(typeof(global::SlopePlat).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SlopePlat.hook_Start>(typeof(global::SlopePlat).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SlopePlat.hook_Update>(typeof(global::SlopePlat).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SlopePlat.hook_Update>(typeof(global::SlopePlat).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}
