/*
 * Exposes IL-manipulator events for PrefabSwapper's parameterless constructor and its contains
 * method, so callers can rewrite those method bodies.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace IL
{
public static class PrefabSwapper
{
 /// <summary>
 /// contains is looked up with the default GetMethod binding, so it must be public and take exactly
 /// one string. The On.PrefabSwapper hook type is the generic argument for Modify and Unmodify.
 /// </summary>
 public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.PrefabSwapper.hook_ctor>((MethodBase)typeof(global::PrefabSwapper).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.PrefabSwapper.hook_ctor>((MethodBase)typeof(global::PrefabSwapper).GetConstructor(new Type[]{}), value); }public static event ILContext.Manipulator contains { add => HookEndpointManager.Modify<On.PrefabSwapper.hook_contains>((MethodBase)typeof(global::PrefabSwapper).GetMethod("contains", new Type[]{typeof(string)}), value); remove => HookEndpointManager.Unmodify<On.PrefabSwapper.hook_contains>((MethodBase)typeof(global::PrefabSwapper).GetMethod("contains", new Type[]{typeof(string)}), value); }
}
}
