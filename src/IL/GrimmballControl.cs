/*
 * Exposes IL-manipulation events for methods of the game's GrimmballControl type. Each add
 * accessor finds the method by reflection and registers the supplied ILContext.Manipulator through
 * HookEndpointManager.Modify, and each remove accessor repeats the lookup for Unmodify. The
 * matching On.GrimmballControl hook delegate types act only as generic arguments, and nothing is
 * stored here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using GlobalEnums;
using On;
using On.HutongGames.PlayMaker.Actions;
using UnityEngine;
using UObject = UnityEngine.Object;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace IL;

using global::UnityEngine;

/// <summary>
/// Static mirror of global::GrimmballControl in namespace IL. Each event's name matches the method
/// it manipulates.
/// </summary>
public static class GrimmballControl
{
    /// <summary>
    /// Only a public parameterless constructor matches an empty type array.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.GrimmballControl.hook_ctor>(typeof(global::GrimmballControl).GetConstructor([]), value); remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_ctor>(typeof(global::GrimmballControl).GetConstructor([]), value); }
    /// <summary>
    /// Awake, OnEnable and OnDisable are matched as non-public instance methods with no parameters,
    /// so add and remove resolve the same MethodInfo each time.
    /// </summary>
    public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.GrimmballControl.hook_Awake>(typeof(global::GrimmballControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_Awake>(typeof(global::GrimmballControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    public static event ILContext.Manipulator OnEnable { add => HookEndpointManager.Modify<On.GrimmballControl.hook_OnEnable>(typeof(global::GrimmballControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_OnEnable>(typeof(global::GrimmballControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    public static event ILContext.Manipulator OnDisable { add => HookEndpointManager.Modify<On.GrimmballControl.hook_OnDisable>(typeof(global::GrimmballControl).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_OnDisable>(typeof(global::GrimmballControl).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    /// <summary>
    /// DoHit and Fire use the public-only GetMethod overload with an empty type array. A non-public
    /// method with either name would not be found.
    /// </summary>
    public static event ILContext.Manipulator DoHit { add => HookEndpointManager.Modify<On.GrimmballControl.hook_DoHit>(typeof(global::GrimmballControl).GetMethod("DoHit", []), value); remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_DoHit>(typeof(global::GrimmballControl).GetMethod("DoHit", []), value); }
    public static event ILContext.Manipulator Fire { add => HookEndpointManager.Modify<On.GrimmballControl.hook_Fire>(typeof(global::GrimmballControl).GetMethod("Fire", []), value); remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_Fire>(typeof(global::GrimmballControl).GetMethod("Fire", []), value); }
    /// <summary>
    /// DoFire and Shrink differ from Fire and DoHit in that they need NonPublic | Instance. Both
    /// signatures take no parameters.
    /// </summary>
    public static event ILContext.Manipulator DoFire { add => HookEndpointManager.Modify<On.GrimmballControl.hook_DoFire>(typeof(global::GrimmballControl).GetMethod("DoFire", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_DoFire>(typeof(global::GrimmballControl).GetMethod("DoFire", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    public static event ILContext.Manipulator Shrink { add => HookEndpointManager.Modify<On.GrimmballControl.hook_Shrink>(typeof(global::GrimmballControl).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_Shrink>(typeof(global::GrimmballControl).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
}
