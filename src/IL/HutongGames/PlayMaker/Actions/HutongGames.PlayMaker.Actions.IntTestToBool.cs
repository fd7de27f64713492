/*
 * Exposes IL-manipulation events for IntTestToBool, in the same shape as IntCompareToBool's. The
 * targets are the parameterless constructor, the public Reset, OnEnter and OnUpdate methods, and
 * the non-public DoCompare method. Adding a manipulator sends it with the reflected method to
 * HookEndpointManager.Modify. Removing it repeats the lookup and calls Unmodify.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using On.HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
public static class IntTestToBool {
/// <summary>
/// A manipulator added here edits the parameterless constructor's body, so its changes apply to
/// instances created through that constructor while the edit is in place.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetConstructor(new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetConstructor(new System.Type[]{}), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator Reset {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("Reset", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("Reset", new System.Type[]{}), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnEnter", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnEnter", new System.Type[]{}), value);
}
}

/// <summary>
/// OnUpdate, like Reset and OnEnter, is resolved with GetMethod by name and an empty type array.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnUpdate", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnUpdate", new System.Type[]{}), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator DoCompare {
add {
// DoCompare is looked up with NonPublic | Instance and an empty parameter list. Only a non-public
// instance DoCompare with no parameters matches, so a public or static one would not be found.
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("DoCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntTestToBool.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("DoCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}
}
}
}
