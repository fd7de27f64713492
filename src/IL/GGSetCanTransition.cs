/*
 * Exposes one event that applies an IL manipulator to the parameterless constructor of the game's
 * GGSetCanTransition type through HookEndpointManager.Modify, and detaches it with Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591, 0108, 0114

namespace IL {
public static class GGSetCanTransition {
public static event ILContext.Manipulator ctor {
add { HookEndpointManager.Modify<On.GGSetCanTransition.hook_ctor>(typeof(global::GGSetCanTransition).GetConstructor(Type.EmptyTypes), value); }
remove { HookEndpointManager.Unmodify<On.GGSetCanTransition.hook_ctor>(typeof(global::GGSetCanTransition).GetConstructor(Type.EmptyTypes), value); }
}
}
}
