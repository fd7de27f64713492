using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace On
{
public static partial class SceneImporter
{
 /// <summary>
 /// Detour for the public parameterless constructor. This is SceneImporter's only hook point.
 /// </summary>
 public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SceneImporter).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SceneImporter).GetConstructor(new Type[]{}), value); }
}
}
