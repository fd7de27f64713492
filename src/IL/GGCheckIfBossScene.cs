/*
 * Lets code rewrite the IL bodies of three members of the game's GGCheckIfBossScene type: its
 * parameterless constructor, Reset and OnEnter. Subscribing a manipulator finds the target by
 * reflection and passes both to HookEndpointManager.Modify. Unsubscribing repeats the lookup and
 * calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591, 0108, 0114

namespace IL {
public static class GGCheckIfBossScene {
public static event ILContext.Manipulator ctor {
// GetConstructor with Type.EmptyTypes picks only the parameterless constructor, and the On hook
// delegate type is given as the type argument.
add { HookEndpointManager.Modify<On.GGCheckIfBossScene.hook_ctor>(typeof(global::GGCheckIfBossScene).GetConstructor(Type.EmptyTypes), value); }
remove { HookEndpointManager.Unmodify<On.GGCheckIfBossScene.hook_ctor>(typeof(global::GGCheckIfBossScene).GetConstructor(Type.EmptyTypes), value); }
}
public static event ILContext.Manipulator Reset {
add { HookEndpointManager.Modify<On.GGCheckIfBossScene.hook_Reset>(typeof(global::GGCheckIfBossScene).GetMethod("Reset", Type.EmptyTypes), value); }
remove { HookEndpointManager.Unmodify<On.GGCheckIfBossScene.hook_Reset>(typeof(global::GGCheckIfBossScene).GetMethod("Reset", Type.EmptyTypes), value); }
}
public static event ILContext.Manipulator OnEnter {
add { HookEndpointManager.Modify<On.GGCheckIfBossScene.hook_OnEnter>(typeof(global::GGCheckIfBossScene).GetMethod("OnEnter", Type.EmptyTypes), value); }
remove { HookEndpointManager.Unmodify<On.GGCheckIfBossScene.hook_OnEnter>(typeof(global::GGCheckIfBossScene).GetMethod("OnEnter", Type.EmptyTypes), value); }
}
}
}
