/*
 * Exposes IL-manipulator events for SetBlurDepth's public parameterless constructor and its
 * private instance Start method.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
#pragma warning disable
namespace IL
{
/// <summary>
/// Holds only event accessors and keeps no state of its own.
/// </summary>
public static class SetBlurDepth
{
 /// <summary>
 /// Start is resolved with NonPublic | Instance and no parameters. Each add calls Modify and each
 /// remove calls Unmodify on the method that lookup returns.
 /// </summary>
 public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SetBlurDepth.hook_ctor>((MethodBase)typeof(global::SetBlurDepth).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Unmodify<On.SetBlurDepth.hook_ctor>((MethodBase)typeof(global::SetBlurDepth).GetConstructor(new Type[]{}), value); }public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.SetBlurDepth.hook_Start>((MethodBase)typeof(global::SetBlurDepth).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); remove => HookEndpointManager.Unmodify<On.SetBlurDepth.hook_Start>((MethodBase)typeof(global::SetBlurDepth).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [0]{ }, null), value); }
}
}
