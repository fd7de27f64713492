/*
 * Lets a handler wrap the parameterless constructor of the game's GGSetCanTransition type.
 * Subscribing to ctor registers the handler through HookEndpointManager.Add, and the handler
 * receives an orig delegate it can call to run the constructor with the instance.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591, 0108, 0114

namespace On {
public static class GGSetCanTransition {
public static event On.GGSetCanTransition.hook_ctor ctor {
add { HookEndpointManager.Add<On.GGSetCanTransition.hook_ctor>(typeof(global::GGSetCanTransition).GetConstructor(Type.EmptyTypes), value); }
remove { HookEndpointManager.Remove<On.GGSetCanTransition.hook_ctor>(typeof(global::GGSetCanTransition).GetConstructor(Type.EmptyTypes), value); }
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::GGSetCanTransition self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(On.GGSetCanTransition.orig_ctor orig, global::GGSetCanTransition self);
}
}
