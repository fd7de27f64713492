/*
 * Provides hook events for IntCompareToBool whose handlers wrap a method call and decide whether
 * to run the original code. Each add accessor reflects its target and passes the handler to
 * HookEndpointManager.Add, and each remove accessor passes it to Remove. The targets are the
 * parameterless constructor, the public Reset, OnEnter and OnUpdate methods, and the non-public
 * DoIntCompare. The nested delegate pairs set each handler's signature: a hook_ delegate receives
 * the orig_ delegate for the wrapped code plus the instance as self.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
public static class IntCompareToBool {
public static event hook_ctor ctor {
add {
// The constructor hook receives self, the instance being initialised. A handler that skips orig
// leaves the original constructor body unrun for that instance.
HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetConstructor(new System.Type[]{}), value);
}
remove {
HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetConstructor(new System.Type[]{}), value);
}
}

public static event hook_Reset Reset {
add {
HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("Reset", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("Reset", new System.Type[]{}), value);
}
}

public static event hook_OnEnter OnEnter {
add {
HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnEnter", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnEnter", new System.Type[]{}), value);
}
}

public static event hook_OnUpdate OnUpdate {
add {
HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnUpdate", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("OnUpdate", new System.Type[]{}), value);
}
}

public static event hook_DoIntCompare DoIntCompare {
add {
// DoIntCompare needs the NonPublic | Instance flags because it is not public. The add and remove
// accessors use identical lookups so that Remove finds the handler Add registered.
HookEndpointManager.Add<hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("DoIntCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}
remove {
HookEndpointManager.Remove<hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompareToBool).GetMethod("DoIntCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}
}

/// <summary>
/// Each orig_ delegate takes the instance as its only argument and returns nothing, matching a
/// parameterless void instance method. Calling orig(self) inside a hook runs the wrapped code for
/// that instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntCompareToBool self);
/// <summary>
/// Each hook_ delegate is the handler type for one of the events above. EditorBrowsable(Never)
/// hides both delegate kinds from editor completion lists.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntCompareToBool self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntCompareToBool self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntCompareToBool self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntCompareToBool self);

[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoIntCompare(global::HutongGames.PlayMaker.Actions.IntCompareToBool self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoIntCompare(orig_DoIntCompare orig, global::HutongGames.PlayMaker.Actions.IntCompareToBool self);
}
}
