using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace On
{
public static partial class PrefabSwapper
{
 /// <summary>
 /// The contains hook resolves the public overload taking one string; the ctor hook resolves the
 /// public parameterless constructor.
 /// </summary>
 public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::PrefabSwapper).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::PrefabSwapper).GetConstructor(new Type[]{}), value); }public static event hook_contains contains { add => HookEndpointManager.Add<hook_contains>((MethodBase)typeof(global::PrefabSwapper).GetMethod("contains", new Type[]{typeof(string)}), value); remove => HookEndpointManager.Remove<hook_contains>((MethodBase)typeof(global::PrefabSwapper).GetMethod("contains", new Type[]{typeof(string)}), value); }
}
}
