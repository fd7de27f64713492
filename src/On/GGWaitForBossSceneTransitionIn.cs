/*
 * Provides wrapping hooks and IL manipulation for the parameterless constructor and four methods
 * of the game's GGWaitForBossSceneTransitionIn type: Reset, OnEnter, OnUpdate and the non-public
 * DoCheck. On events register handlers with HookEndpointManager.Add and Remove, and each handler
 * receives an orig delegate plus the instance. IL events pass ILContext.Manipulator callbacks to
 * Modify and Unmodify. Every target is found by reflection when a subscription is added or
 * removed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591, 0108, 0114

namespace On {
/// <summary>
/// Because this class has the same name as the game type, the game type has to be written as
/// global::GGWaitForBossSceneTransitionIn throughout.
/// </summary>
public static class GGWaitForBossSceneTransitionIn {
public static event On.GGWaitForBossSceneTransitionIn.hook_ctor ctor {
add { HookEndpointManager.Add<On.GGWaitForBossSceneTransitionIn.hook_ctor>(typeof(global::GGWaitForBossSceneTransitionIn).GetConstructor(Type.EmptyTypes), value); }
remove { HookEndpointManager.Remove<On.GGWaitForBossSceneTransitionIn.hook_ctor>(typeof(global::GGWaitForBossSceneTransitionIn).GetConstructor(Type.EmptyTypes), value); }
}
/// <summary>
/// Reset, OnEnter and OnUpdate are found with the two-argument GetMethod, which only considers
/// public members, and Type.EmptyTypes limits the match to the parameterless overload.
/// </summary>
public static event On.GGWaitForBossSceneTransitionIn.hook_Reset Reset {
add { HookEndpointManager.Add<On.GGWaitForBossSceneTransitionIn.hook_Reset>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("Reset", Type.EmptyTypes), value); }
remove { HookEndpointManager.Remove<On.GGWaitForBossSceneTransitionIn.hook_Reset>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("Reset", Type.EmptyTypes), value); }
}
public static event On.GGWaitForBossSceneTransitionIn.hook_OnEnter OnEnter {
add { HookEndpointManager.Add<On.GGWaitForBossSceneTransitionIn.hook_OnEnter>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnEnter", Type.EmptyTypes), value); }
remove { HookEndpointManager.Remove<On.GGWaitForBossSceneTransitionIn.hook_OnEnter>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnEnter", Type.EmptyTypes), value); }
}
public static event On.GGWaitForBossSceneTransitionIn.hook_OnUpdate OnUpdate {
add { HookEndpointManager.Add<On.GGWaitForBossSceneTransitionIn.hook_OnUpdate>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnUpdate", Type.EmptyTypes), value); }
remove { HookEndpointManager.Remove<On.GGWaitForBossSceneTransitionIn.hook_OnUpdate>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnUpdate", Type.EmptyTypes), value); }
}
/// <summary>
/// DoCheck needs BindingFlags.NonPublic | BindingFlags.Instance because the plain GetMethod(name,
/// types) overload searches public members only and would return null for it. The null binder and
/// null modifiers select default binding.
/// </summary>
public static event On.GGWaitForBossSceneTransitionIn.hook_DoCheck DoCheck {
add { HookEndpointManager.Add<On.GGWaitForBossSceneTransitionIn.hook_DoCheck>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("DoCheck", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
remove { HookEndpointManager.Remove<On.GGWaitForBossSceneTransitionIn.hook_DoCheck>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("DoCheck", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
}
/// <summary>
/// These delegate types carry EditorBrowsable(Never), which hides them from editor completion while
/// the events still refer to them.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::GGWaitForBossSceneTransitionIn self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(On.GGWaitForBossSceneTransitionIn.orig_ctor orig, global::GGWaitForBossSceneTransitionIn self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(global::GGWaitForBossSceneTransitionIn self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Reset(On.GGWaitForBossSceneTransitionIn.orig_Reset orig, global::GGWaitForBossSceneTransitionIn self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::GGWaitForBossSceneTransitionIn self);
/// <summary>
/// All four hook delegates return void, so a handler can only change behaviour by acting before or
/// after orig(self), or by not calling it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnter(On.GGWaitForBossSceneTransitionIn.orig_OnEnter orig, global::GGWaitForBossSceneTransitionIn self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnUpdate(global::GGWaitForBossSceneTransitionIn self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnUpdate(On.GGWaitForBossSceneTransitionIn.orig_OnUpdate orig, global::GGWaitForBossSceneTransitionIn self);
/// <summary>
/// orig_DoCheck lets a handler run the non-public DoCheck through the delegate without any
/// reflection of its own.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DoCheck(global::GGWaitForBossSceneTransitionIn self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_DoCheck(On.GGWaitForBossSceneTransitionIn.orig_DoCheck orig, global::GGWaitForBossSceneTransitionIn self);
}
}
namespace IL {
/// <summary>
/// The IL class matches the On class event for event, and uses the On hook delegate types as the
/// type arguments for Modify and Unmodify.
/// </summary>
public static class GGWaitForBossSceneTransitionIn {
/// <summary>
/// The manipulator edits the constructor's IL body, and passing the same delegate to remove
/// detaches it again.
/// </summary>
public static event ILContext.Manipulator ctor {
add { HookEndpointManager.Modify<On.GGWaitForBossSceneTransitionIn.hook_ctor>(typeof(global::GGWaitForBossSceneTransitionIn).GetConstructor(Type.EmptyTypes), value); }
remove { HookEndpointManager.Unmodify<On.GGWaitForBossSceneTransitionIn.hook_ctor>(typeof(global::GGWaitForBossSceneTransitionIn).GetConstructor(Type.EmptyTypes), value); }
}
public static event ILContext.Manipulator Reset {
add { HookEndpointManager.Modify<On.GGWaitForBossSceneTransitionIn.hook_Reset>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("Reset", Type.EmptyTypes), value); }
remove { HookEndpointManager.Unmodify<On.GGWaitForBossSceneTransitionIn.hook_Reset>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("Reset", Type.EmptyTypes), value); }
}
public static event ILContext.Manipulator OnEnter {
add { HookEndpointManager.Modify<On.GGWaitForBossSceneTransitionIn.hook_OnEnter>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnEnter", Type.EmptyTypes), value); }
remove { HookEndpointManager.Unmodify<On.GGWaitForBossSceneTransitionIn.hook_OnEnter>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnEnter", Type.EmptyTypes), value); }
}
/// <summary>
/// An IL edit to OnUpdate changes the method body itself, so it applies to every later call until
/// it is removed.
/// </summary>
public static event ILContext.Manipulator OnUpdate {
add { HookEndpointManager.Modify<On.GGWaitForBossSceneTransitionIn.hook_OnUpdate>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnUpdate", Type.EmptyTypes), value); }
remove { HookEndpointManager.Unmodify<On.GGWaitForBossSceneTransitionIn.hook_OnUpdate>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("OnUpdate", Type.EmptyTypes), value); }
}
/// <summary>
/// This uses the same NonPublic | Instance lookup as the On DoCheck event, and without those flags
/// the target would be null.
/// </summary>
public static event ILContext.Manipulator DoCheck {
add { HookEndpointManager.Modify<On.GGWaitForBossSceneTransitionIn.hook_DoCheck>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("DoCheck", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
remove { HookEndpointManager.Unmodify<On.GGWaitForBossSceneTransitionIn.hook_DoCheck>(typeof(global::GGWaitForBossSceneTransitionIn).GetMethod("DoCheck", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
}
}
}
