/*
 * Lets callers wrap SetVersionNumber's public parameterless constructor and its private Awake and
 * Start methods. Each event registers a handler through HookEndpointManager.Add and withdraws it
 * with Remove, using the member found by reflection. Each member has an orig delegate that mirrors
 * the call with self made explicit, and a hook delegate that takes that orig first.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace On
{
public static partial class SetVersionNumber
{
 /// <summary>
 /// Awake and Start share the lookup NonPublic | Instance with an empty parameter list, so only
 /// parameterless instance overloads match. Every accessor resolves its member again.
 /// </summary>
 public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::SetVersionNumber).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::SetVersionNumber).GetConstructor(new Type[]{}), value); }public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::SetVersionNumber).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); remove => HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::SetVersionNumber).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); }public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::SetVersionNumber).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); remove => HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::SetVersionNumber).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); }
 /// <summary>
 /// The original Awake, called with the instance as self.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_Awake(global::SetVersionNumber self);
 /// <summary>
 /// A handler may run code before or after orig(self), or skip it.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_Awake(orig_Awake orig, global::SetVersionNumber self);
 /// <summary>
 /// The original constructor, with the new instance as self.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_ctor(global::SetVersionNumber self);
 /// <summary>
 /// Calling orig(self) runs the constructor body.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_ctor(orig_ctor orig, global::SetVersionNumber self);
 /// <summary>
 /// The original Start, with the instance as self.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_Start(global::SetVersionNumber self);
 /// <summary>
 /// Leaving out orig(self) suppresses the original Start body for that call.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_Start(orig_Start orig, global::SetVersionNumber self);
}
}
