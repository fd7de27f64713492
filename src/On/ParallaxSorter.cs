/*
 * Lets callers wrap ParallaxSorter's constructor and private Awake with handlers that
 * HookEndpointManager.Add installs as detours. When the target runs, the handler receives an orig
 * delegate and the instance, and the original body runs only if the handler calls orig.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace On
{
public static partial class ParallaxSorter
{
 /// <summary>
 /// Add and Remove each resolve the target again. Awake is only found as a non-public,
 /// parameterless instance method.
 /// </summary>
 public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ParallaxSorter).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ParallaxSorter).GetConstructor(new Type[]{}), value); }public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::ParallaxSorter).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); remove => HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::ParallaxSorter).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); }
 /// <summary>
 /// The original Awake, with the instance passed explicitly as self.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_Awake(global::ParallaxSorter self);
 /// <summary>
 /// A handler may run code before or after orig(self), or skip it.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_Awake(orig_Awake orig, global::ParallaxSorter self);
 /// <summary>
 /// The original constructor, with the object being built as self.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void orig_ctor(global::ParallaxSorter self);
 /// <summary>
 /// Calling orig(self) runs the constructor body.
 /// </summary>
 [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
 public delegate void hook_ctor(orig_ctor orig, global::ParallaxSorter self);
}
}
