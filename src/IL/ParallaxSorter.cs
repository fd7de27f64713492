/*
 * Exposes events that attach IL manipulators to ParallaxSorter's public parameterless constructor
 * and its private instance Awake method. These manipulators rewrite the method bodies instead of
 * wrapping them.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace IL
{
public static class ParallaxSorter
{
 /// <summary>
 /// Each accessor repeats the reflection lookup, then passes the manipulator to Modify on add or
 /// Unmodify on remove. Awake is found with NonPublic | Instance and an empty parameter list.
 /// </summary>
 public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.ParallaxSorter.hook_ctor>((MethodBase)typeof(global::ParallaxSorter).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.ParallaxSorter.hook_ctor>((MethodBase)typeof(global::ParallaxSorter).GetConstructor(new Type[]{}), value); }public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.ParallaxSorter.hook_Awake>((MethodBase)typeof(global::ParallaxSorter).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); remove => HookEndpointManager.Unmodify<On.ParallaxSorter.hook_Awake>((MethodBase)typeof(global::ParallaxSorter).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); }
}
}
