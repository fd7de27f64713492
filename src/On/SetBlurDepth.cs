/*
 * Lets callers wrap SetBlurDepth's constructor and its private Start method with detour handlers.
 * Each handler receives the original as an orig delegate plus the instance, and chooses whether to
 * call it.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace On
{
public static partial class SetBlurDepth
{
 /// <summary>
 /// Start must be a non-public, parameterless instance method to be found. Add and Remove each
 /// repeat the lookup.
 /// </summary>
 public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SetBlurDepth).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SetBlurDepth).GetConstructor(new Type[]{}), value); }public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::SetBlurDepth).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); remove => HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::SetBlurDepth).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); }
 /// <summary>
 /// The original constructor, taking the instance under construction.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_ctor(global::SetBlurDepth self);
 /// <summary>
 /// Calling orig(self) runs the constructor body.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_ctor(orig_ctor orig, global::SetBlurDepth self);
 /// <summary>
 /// The original Start, with the instance passed explicitly as self.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_Start(global::SetBlurDepth self);
 /// <summary>
 /// Code placed after orig(self) runs once the original Start has finished.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_Start(orig_Start orig, global::SetBlurDepth self);
}
}
