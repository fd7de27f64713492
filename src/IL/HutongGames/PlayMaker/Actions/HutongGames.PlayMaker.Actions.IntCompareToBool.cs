/*
 * Exposes IL-manipulation events for IntCompareToBool: its parameterless constructor, the public
 * Reset, OnEnter and OnUpdate methods, and the non-public DoIntCompare method. Subscribing passes
 * an ILContext.Manipulator, which HookEndpointManager.Modify applies to the reflected method body.
 * Unsubscribing hands the delegate to Unmodify. Each accessor does its own reflection lookup, so
 * nothing is cached between calls.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using On.HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
public static class IntCompareToBool {
public static event MonoMod.Cil.ILContext.Manipulator ctor {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetConstructor(new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetConstructor(new System.Type[]{}), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator Reset {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("Reset", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("Reset", new System.Type[]{}), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnEnter", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnEnter", new System.Type[]{}), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
add {
// OnUpdate is found like Reset and OnEnter, by its public name plus an empty parameter list.
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnUpdate", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnUpdate", new System.Type[]{}), value);
}
}

/// <summary>
/// DoIntCompare is not public, so the plain GetMethod overload would not see it. The five-argument
/// overload with NonPublic | Instance, a null binder and null modifiers restricts the search to
/// non-public instance methods that take no parameters.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator DoIntCompare {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("DoIntCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}
// The remove path must use the same binding flags as add, otherwise the lookup could miss
// DoIntCompare and Unmodify would not pair with the earlier Modify call.
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntCompareToBool.hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("DoIntCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}
}
}
}
