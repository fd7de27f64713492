/*
 * Lets callers wrap SceneImporter's public parameterless constructor with a detour handler added
 * and removed through HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace On
{
public static partial class SceneImporter
{
 public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SceneImporter).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SceneImporter).GetConstructor(new Type[]{}), value); }
 /// <summary>
 /// The original constructor, with the new instance as self.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_ctor(global::SceneImporter self);
 /// <summary>
 /// The handler decides whether orig(self) runs.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_ctor(orig_ctor orig, global::SceneImporter self);
}
}
