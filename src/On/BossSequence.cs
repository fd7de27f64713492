/*
 * Gives code two ways into the parameterless constructor and six methods of the game's
 * BossSequence type. Events in the On class attach handlers that wrap a call: each handler
 * receives an orig delegate and the instance, and decides whether and how to run the original.
 * Events in the IL class instead attach ILContext.Manipulator callbacks that rewrite the method
 * body. Both find the target by reflection on every add and remove, and each IL event names a hook
 * delegate declared in the On class as its type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591, 0108, 0114

namespace On {
/// <summary>
/// Inside namespace On this class hides the game's BossSequence, so every reference to the game
/// type is written global::BossSequence.
/// </summary>
public static class BossSequence {
/// <summary>
/// Add registers the handler as a detour on the parameterless constructor, and Remove repeats the
/// same lookup to find the method it was registered on.
/// </summary>
public static event On.BossSequence.hook_ctor ctor {
add { HookEndpointManager.Add<On.BossSequence.hook_ctor>(typeof(global::BossSequence).GetConstructor(Type.EmptyTypes), value); }
remove { HookEndpointManager.Remove<On.BossSequence.hook_ctor>(typeof(global::BossSequence).GetConstructor(Type.EmptyTypes), value); }
}
/// <summary>
/// GetMethod(name, types) searches public members only and matches the exact parameter list, here a
/// single int, so an overload with other parameters is never chosen.
/// </summary>
public static event On.BossSequence.hook_GetSceneAt GetSceneAt {
add { HookEndpointManager.Add<On.BossSequence.hook_GetSceneAt>(typeof(global::BossSequence).GetMethod("GetSceneAt", new Type[] { typeof(int) }), value); }
remove { HookEndpointManager.Remove<On.BossSequence.hook_GetSceneAt>(typeof(global::BossSequence).GetMethod("GetSceneAt", new Type[] { typeof(int) }), value); }
}
public static event On.BossSequence.hook_GetSceneObjectName GetSceneObjectName {
add { HookEndpointManager.Add<On.BossSequence.hook_GetSceneObjectName>(typeof(global::BossSequence).GetMethod("GetSceneObjectName", new Type[] { typeof(int) }), value); }
remove { HookEndpointManager.Remove<On.BossSequence.hook_GetSceneObjectName>(typeof(global::BossSequence).GetMethod("GetSceneObjectName", new Type[] { typeof(int) }), value); }
}
/// <summary>
/// A handler here can call orig(self, index) and negate or replace the bool it returns, which
/// changes the result for chosen indices only.
/// </summary>
public static event On.BossSequence.hook_CanLoad CanLoad {
add { HookEndpointManager.Add<On.BossSequence.hook_CanLoad>(typeof(global::BossSequence).GetMethod("CanLoad", new Type[] { typeof(int) }), value); }
remove { HookEndpointManager.Remove<On.BossSequence.hook_CanLoad>(typeof(global::BossSequence).GetMethod("CanLoad", new Type[] { typeof(int) }), value); }
}
public static event On.BossSequence.hook_GetBossScene GetBossScene {
add { HookEndpointManager.Add<On.BossSequence.hook_GetBossScene>(typeof(global::BossSequence).GetMethod("GetBossScene", new Type[] { typeof(int) }), value); }
remove { HookEndpointManager.Remove<On.BossSequence.hook_GetBossScene>(typeof(global::BossSequence).GetMethod("GetBossScene", new Type[] { typeof(int) }), value); }
}
/// <summary>
/// IsUnlocked is looked up with Type.EmptyTypes, so only its parameterless public overload is
/// hooked.
/// </summary>
public static event On.BossSequence.hook_IsUnlocked IsUnlocked {
add { HookEndpointManager.Add<On.BossSequence.hook_IsUnlocked>(typeof(global::BossSequence).GetMethod("IsUnlocked", Type.EmptyTypes), value); }
remove { HookEndpointManager.Remove<On.BossSequence.hook_IsUnlocked>(typeof(global::BossSequence).GetMethod("IsUnlocked", Type.EmptyTypes), value); }
}
public static event On.BossSequence.hook_IsSceneHidden IsSceneHidden {
add { HookEndpointManager.Add<On.BossSequence.hook_IsSceneHidden>(typeof(global::BossSequence).GetMethod("IsSceneHidden", new Type[] { typeof(int) }), value); }
remove { HookEndpointManager.Remove<On.BossSequence.hook_IsSceneHidden>(typeof(global::BossSequence).GetMethod("IsSceneHidden", new Type[] { typeof(int) }), value); }
}
/// <summary>
/// Each orig delegate takes the instance as an explicit first parameter, followed by the target's
/// own parameters. EditorBrowsable(Never) hides these delegate types from editor completion lists,
/// while they stay public for the events above.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::BossSequence self);
/// <summary>
/// A hook_ctor handler gets orig and self, and if it never calls orig(self) the constructor's own
/// body does not run.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(On.BossSequence.orig_ctor orig, global::BossSequence self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetSceneAt(global::BossSequence self, int index);
/// <summary>
/// hook_GetSceneAt returns the string the caller sees. For example, a handler can return orig(self,
/// index) unchanged for every index except 0 and give a different scene name for 0.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetSceneAt(On.BossSequence.orig_GetSceneAt orig, global::BossSequence self, int index);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_GetSceneObjectName(global::BossSequence self, int index);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_GetSceneObjectName(On.BossSequence.orig_GetSceneObjectName orig, global::BossSequence self, int index);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_CanLoad(global::BossSequence self, int index);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_CanLoad(On.BossSequence.orig_CanLoad orig, global::BossSequence self, int index);
/// <summary>
/// GetBossScene's delegates return global::BossScene, another game type, so a handler can hand back
/// the object from orig or a different one.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::BossScene orig_GetBossScene(global::BossSequence self, int index);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::BossScene hook_GetBossScene(On.BossSequence.orig_GetBossScene orig, global::BossSequence self, int index);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsUnlocked(global::BossSequence self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsUnlocked(On.BossSequence.orig_IsUnlocked orig, global::BossSequence self);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_IsSceneHidden(global::BossSequence self, int index);
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_IsSceneHidden(On.BossSequence.orig_IsSceneHidden orig, global::BossSequence self, int index);
}
}
namespace IL {
/// <summary>
/// The IL class shares its name with the On class and the game type, so its delegate types are
/// written in full as On.BossSequence.hook_… and the target as global::BossSequence.
/// </summary>
public static class BossSequence {
/// <summary>
/// Modify attaches an ILContext.Manipulator that edits the constructor's IL instead of wrapping the
/// call, and Unmodify detaches it from the same constructor, found again by the same lookup.
/// </summary>
public static event ILContext.Manipulator ctor {
add { HookEndpointManager.Modify<On.BossSequence.hook_ctor>(typeof(global::BossSequence).GetConstructor(Type.EmptyTypes), value); }
remove { HookEndpointManager.Unmodify<On.BossSequence.hook_ctor>(typeof(global::BossSequence).GetConstructor(Type.EmptyTypes), value); }
}
public static event ILContext.Manipulator GetSceneAt {
add { HookEndpointManager.Modify<On.BossSequence.hook_GetSceneAt>(typeof(global::BossSequence).GetMethod("GetSceneAt", new Type[] { typeof(int) }), value); }
remove { HookEndpointManager.Unmodify<On.BossSequence.hook_GetSceneAt>(typeof(global::BossSequence).GetMethod("GetSceneAt", new Type[] { typeof(int) }), value); }
}
public static event ILContext.Manipulator GetSceneObjectName {
add { HookEndpointManager.Modify<On.BossSequence.hook_GetSceneObjectName>(typeof(global::BossSequence).GetMethod("GetSceneObjectName", new Type[] { typeof(int) }), value); }
remove { HookEndpointManager.Unmodify<On.BossSequence.hook_GetSceneObjectName>(typeof(global::BossSequence).GetMethod("GetSceneObjectName", new Type[] { typeof(int) }), value); }
}
public static event ILContext.Manipulator CanLoad {
add { HookEndpointManager.Modify<On.BossSequence.hook_CanLoad>(typeof(global::BossSequence).GetMethod("CanLoad", new Type[] { typeof(int) }), value); }
remove { HookEndpointManager.Unmodify<On.BossSequence.hook_CanLoad>(typeof(global::BossSequence).GetMethod("CanLoad", new Type[] { typeof(int) }), value); }
}
/// <summary>
/// The lookup runs again on each add and remove, and nothing keeps the MethodBase between them.
/// </summary>
public static event ILContext.Manipulator GetBossScene {
add { HookEndpointManager.Modify<On.BossSequence.hook_GetBossScene>(typeof(global::BossSequence).GetMethod("GetBossScene", new Type[] { typeof(int) }), value); }
remove { HookEndpointManager.Unmodify<On.BossSequence.hook_GetBossScene>(typeof(global::BossSequence).GetMethod("GetBossScene", new Type[] { typeof(int) }), value); }
}
public static event ILContext.Manipulator IsUnlocked {
add { HookEndpointManager.Modify<On.BossSequence.hook_IsUnlocked>(typeof(global::BossSequence).GetMethod("IsUnlocked", Type.EmptyTypes), value); }
remove { HookEndpointManager.Unmodify<On.BossSequence.hook_IsUnlocked>(typeof(global::BossSequence).GetMethod("IsUnlocked", Type.EmptyTypes), value); }
}
/// <summary>
/// This uses the same single-int lookup as the On event of this name, so an IL edit and an On hook
/// on IsSceneHidden act on the same method.
/// </summary>
public static event ILContext.Manipulator IsSceneHidden {
add { HookEndpointManager.Modify<On.BossSequence.hook_IsSceneHidden>(typeof(global::BossSequence).GetMethod("IsSceneHidden", new Type[] { typeof(int) }), value); }
remove { HookEndpointManager.Unmodify<On.BossSequence.hook_IsSceneHidden>(typeof(global::BossSequence).GetMethod("IsSceneHidden", new Type[] { typeof(int) }), value); }
}
}
}
