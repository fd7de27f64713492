/*
 * Lets callers wrap three SaveSlotOverrides members with detour handlers: the public parameterless
 * constructor, OnValidate and Awake. Adding to an event registers the handler through
 * HookEndpointManager.Add against the reflected member, and removing calls Remove on the same
 * lookup. For each member an orig delegate mirrors the original call, and a hook delegate adds
 * that orig as its first parameter.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace On
{
public static partial class SaveSlotOverrides
{
 /// <summary>
 /// OnValidate and Awake are each found as non-public, parameterless instance methods. The lookup
 /// is redone on every add and every remove.
 /// </summary>
 public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SaveSlotOverrides).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SaveSlotOverrides).GetConstructor(new Type[]{}), value); }public static event hook_OnValidate OnValidate { add => HookEndpointManager.Add<hook_OnValidate>((MethodBase)typeof(global::SaveSlotOverrides).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnValidate>((MethodBase)typeof(global::SaveSlotOverrides).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); }public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::SaveSlotOverrides).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); remove => HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::SaveSlotOverrides).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); }
 /// <summary>
 /// The original Awake, called with the instance as self.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_Awake(global::SaveSlotOverrides self);
 /// <summary>
 /// The handler controls whether orig(self) runs and what happens around it.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_Awake(orig_Awake orig, global::SaveSlotOverrides self);
 /// <summary>
 /// The original constructor, taking the instance being built.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_ctor(global::SaveSlotOverrides self);
 /// <summary>
 /// Calling orig(self) runs the constructor body.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_ctor(orig_ctor orig, global::SaveSlotOverrides self);
 /// <summary>
 /// The original OnValidate, with the instance as self.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_OnValidate(global::SaveSlotOverrides self);
 /// <summary>
 /// Omitting orig(self) suppresses the original OnValidate body for that call.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_OnValidate(orig_OnValidate orig, global::SaveSlotOverrides self);
}
}
