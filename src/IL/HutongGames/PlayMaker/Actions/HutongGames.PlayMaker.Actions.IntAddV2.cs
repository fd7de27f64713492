/*
 * Lets callers rewrite the IL body of IntAddV2's parameterless constructor and of its Reset,
 * OnPreprocess, OnEnter and OnFixedUpdate methods at runtime. Each event's add accessor finds the
 * target by reflection and passes the ILContext.Manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument ties each IL
 * edit to the matching hook delegate type in the On namespace.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using On.HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
public static class IntAddV2 {
/// <summary>
/// GetConstructor with an empty type array selects only the public constructor that takes no
/// arguments.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetConstructor(new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetConstructor(new System.Type[]{}), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator Reset {
add {
// Reset, OnPreprocess, OnEnter and OnFixedUpdate are each looked up with GetMethod and an empty
// type array, which matches only a public overload with no parameters.
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("Reset", new System.Type[]{}), value);
}
// Removal resolves the method the same way as add, so both accessors must keep naming the same
// overload for Unmodify to reach the edit that Modify applied.
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("Reset", new System.Type[]{}), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnPreprocess", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnPreprocess", new System.Type[]{}), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnEnter", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnEnter", new System.Type[]{}), value);
}
}

public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
add {
HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnFixedUpdate", new System.Type[]{}), value);
}
remove {
HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.IntAddV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnFixedUpdate", new System.Type[]{}), value);
}
}
}
}
