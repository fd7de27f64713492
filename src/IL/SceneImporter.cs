/*
 * Exposes one event that registers or unregisters an IL manipulator on SceneImporter's public
 * parameterless constructor through HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace IL
{
public static class SceneImporter
{
 public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SceneImporter.hook_ctor>((MethodBase)typeof(global::SceneImporter).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.SceneImporter.hook_ctor>((MethodBase)typeof(global::SceneImporter).GetConstructor(new Type[]{}), value); }
}
}
