/*
 * Lets IL manipulators be attached to CheckGGBossLevel's public parameterless constructor, Reset
 * and OnEnter, or removed from them. Each accessor resolves its member by reflection and passes it
 * to HookEndpointManager.Modify on add or Unmodify on remove, with the matching
 * On.CheckGGBossLevel hook delegate type as the type argument.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class CheckGGBossLevel {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.CheckGGBossLevel.hook_ctor>(typeof(global::CheckGGBossLevel).GetConstructor(new System.Type[]{} ), value);
            remove => HookEndpointManager.Unmodify<On.CheckGGBossLevel.hook_ctor>(typeof(global::CheckGGBossLevel).GetConstructor(new System.Type[]{}), value);
        }
        /// <summary>
        /// Reset and OnEnter are looked up without binding flags, so only public parameterless
        /// methods match.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.CheckGGBossLevel.hook_Reset>(typeof(global::CheckGGBossLevel).GetMethod("Reset", new System.Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.CheckGGBossLevel.hook_Reset>(typeof(global::CheckGGBossLevel).GetMethod("Reset", new System.Type[]{}), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.CheckGGBossLevel.hook_OnEnter>(typeof(global::CheckGGBossLevel).GetMethod("OnEnter", new System.Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.CheckGGBossLevel.hook_OnEnter>(typeof(global::CheckGGBossLevel).GetMethod("OnEnter", new System.Type[]{}), value);
        }
    }
}
