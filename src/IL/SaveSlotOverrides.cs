/*
 * Exposes IL-manipulator events for three SaveSlotOverrides members: the public parameterless
 * constructor and the private instance methods OnValidate and Awake. Adding a manipulator
 * registers it to rewrite that member's IL, and removing it withdraws the registration.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace IL
{
/// <summary>
/// Each event is named after its target member, and ctor stands for the constructor.
/// </summary>
public static class SaveSlotOverrides
{
 /// <summary>
 /// OnValidate and Awake use the same lookup, NonPublic | Instance with an empty Type array, so
 /// only a parameterless instance overload matches. Remove resolves the member again so Unmodify
 /// targets the same method that Modify did.
 /// </summary>
 public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SaveSlotOverrides.hook_ctor>((MethodBase)typeof(global::SaveSlotOverrides).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.SaveSlotOverrides.hook_ctor>((MethodBase)typeof(global::SaveSlotOverrides).GetConstructor(new Type[]{}), value); }public static event ILContext.Manipulator OnValidate { add => HookEndpointManager.Modify<On.SaveSlotOverrides.hook_OnValidate>((MethodBase)typeof(global::SaveSlotOverrides).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); remove => HookEndpointManager.Unmodify<On.SaveSlotOverrides.hook_OnValidate>((MethodBase)typeof(global::SaveSlotOverrides).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); }public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.SaveSlotOverrides.hook_Awake>((MethodBase)typeof(global::SaveSlotOverrides).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); remove => HookEndpointManager.Unmodify<On.SaveSlotOverrides.hook_Awake>((MethodBase)typeof(global::SaveSlotOverrides).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); }
}
}
