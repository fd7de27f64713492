/*
 * Lets IL manipulators be attached to EndGGBossScene's public parameterless constructor and its
 * public parameterless OnEnter, or removed from them. Each accessor passes the reflected member to
 * HookEndpointManager.Modify on add and Unmodify on remove, with the On.EndGGBossScene hook
 * delegate type as the type argument.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class EndGGBossScene {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EndGGBossScene.hook_ctor>(typeof(global::EndGGBossScene).GetConstructor(new System.Type[]{} ), value);
            remove => HookEndpointManager.Unmodify<On.EndGGBossScene.hook_ctor>(typeof(global::EndGGBossScene).GetConstructor(new System.Type[]{}), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EndGGBossScene.hook_OnEnter>(typeof(global::EndGGBossScene).GetMethod("OnEnter", new System.Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.EndGGBossScene.hook_OnEnter>(typeof(global::EndGGBossScene).GetMethod("OnEnter", new System.Type[]{}), value);
        }
    }
}
