/*
 * Provides hook events for IntTestToBool that let a handler wrap its parameterless constructor,
 * its public Reset, OnEnter and OnUpdate methods, and its non-public DoCompare. Subscribing
 * resolves the target by reflection and registers the handler with HookEndpointManager.Add.
 * Unsubscribing resolves the same target and calls Remove. Each handler is given an orig_ delegate
 * for the wrapped code and the instance as self, and chooses whether and when to call it.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
public static class IntTestToBool {
public static event hook_ctor ctor {
add {
// Add registers the handler against the reflected parameterless constructor. The class has no
// fields, so all registration state lives in HookEndpointManager.
HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetConstructor(new System.Type[]{}), value);
}
remove {
HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetConstructor(new System.Type[]{}), value);
}
}

public static event hook_Reset Reset {
add {
HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("Reset", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("Reset", new System.Type[]{}), value);
}
}

public static event hook_OnEnter OnEnter {
add {
HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnEnter", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnEnter", new System.Type[]{}), value);
}
}

public static event hook_OnUpdate OnUpdate {
add {
HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnUpdate", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("OnUpdate", new System.Type[]{}), value);
}
}

public static event hook_DoCompare DoCompare {
add {
// DoCompare is private to the action, so it is found only with NonPublic | Instance and an empty
// type array. The remove accessor repeats exactly this lookup so that Remove targets the same
// method.
HookEndpointManager.Add<hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("DoCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}
remove {
HookEndpointManager.Remove<hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntTestToBool).GetMethod("DoCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}
}

/// <summary>
/// orig_ delegates mirror the hooked methods: the instance is passed as self, there are no other
/// parameters, and there is no return value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntTestToBool self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntTestToBool self);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntTestToBool self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntTestToBool self);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntTestToBool self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntTestToBool self);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntTestToBool self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntTestToBool self);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoCompare(global::HutongGames.PlayMaker.Actions.IntTestToBool self);
/// <summary>
/// A hook_DoCompare handler gets orig and self. It may call orig(self) before or after its own
/// code, or not at all, to replace DoCompare's body for that instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoCompare(orig_DoCompare orig, global::HutongGames.PlayMaker.Actions.IntTestToBool self);
}
}
