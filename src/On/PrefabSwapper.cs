/*
 * Lets callers wrap PrefabSwapper's constructor and its contains(string) method.
 * HookEndpointManager.Add installs a handler, and Remove takes it out again.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace On
{
public static partial class PrefabSwapper
{
 /// <summary>
 /// contains uses the default GetMethod binding, so only a public method taking one string matches.
 /// </summary>
 public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::PrefabSwapper).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::PrefabSwapper).GetConstructor(new Type[]{}), value); }public static event hook_contains contains { add => HookEndpointManager.Add<hook_contains>((MethodBase)typeof(global::PrefabSwapper).GetMethod("contains", new Type[]{typeof(string)}), value); remove => HookEndpointManager.Remove<hook_contains>((MethodBase)typeof(global::PrefabSwapper).GetMethod("contains", new Type[]{typeof(string)}), value); }
 /// <summary>
 /// The original contains, taking the instance as self and the string argument.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_contains(global::PrefabSwapper self, string str);
 /// <summary>
 /// A handler can pass a different str to orig, or not call orig at all.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_contains(orig_contains orig, global::PrefabSwapper self, string str);
 /// <summary>
 /// The original constructor, with the new instance as self.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_ctor(global::PrefabSwapper self);
 /// <summary>
 /// Skipping orig(self) here leaves the constructor body unrun.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_ctor(orig_ctor orig, global::PrefabSwapper self);
}
}
