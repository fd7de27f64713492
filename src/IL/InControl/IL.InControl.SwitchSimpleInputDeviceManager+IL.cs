/*
 * Turns four members of InControl.SwitchSimpleInputDeviceManager into events that accept
 * ILContext.Manipulator callbacks, so subscribers can rewrite the IL of those members. Each add
 * accessor finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify, so unsubscribing should use the manipulator that was subscribed. The
 * generic argument ties each event to the matching hook delegate type in
 * On.InControl.SwitchSimpleInputDeviceManager.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace IL.InControl {
  public static class SwitchSimpleInputDeviceManager {

    /// <summary>
    /// An empty Type array makes GetConstructor match only a public constructor that takes no
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_ctor>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetConstructor(new Type[] {}), value);
      remove => HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_ctor>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetConstructor(new Type[] {}), value);
    }

    public static event ILContext.Manipulator Update {
      // GetMethod with only a Type array searches public instance and static methods. So this
      // matches only a public Update whose parameters are exactly a ulong followed by a float.
      add => HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_Update>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Update", new Type[] { typeof(ulong), typeof(float) }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_Update>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Update", new Type[] { typeof(ulong), typeof(float) }), value);
    }

    public static event ILContext.Manipulator CheckPlatformSupport {
      add => HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[] { typeof(ICollection<string>) }), value);
      remove => HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[] { typeof(ICollection<string>) }), value);
    }

    public static event ILContext.Manipulator Enable {
      // Enable is searched for among non-public static methods with no parameters. If no such
      // method exists, GetMethod returns null rather than throwing.
      add => HookEndpointManager.Modify<On.InControl.SwitchSimpleInputDeviceManager.hook_Enable>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.InControl.SwitchSimpleInputDeviceManager.hook_Enable>(typeof(global::InControl.SwitchSimpleInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

  }
}
#pragma warning restore CS0108
