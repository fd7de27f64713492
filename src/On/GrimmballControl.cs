/*
 * Lets subscribers wrap methods of the game's GrimmballControl type with detour hooks. Each
 * event's add accessor finds the method by reflection and registers the hook with
 * HookEndpointManager.Add. Remove repeats the same lookup and calls HookEndpointManager.Remove
 * with the same delegate. Each hook_X delegate receives orig_X and self, and calling orig runs the
 * hooked method's body. None of the hooked methods take arguments beyond self, and none return a
 * value. The class is partial and keeps no state.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using GlobalEnums;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

using global::UnityEngine;

public static partial class GrimmballControl
{
    /// <summary>
    /// Hooks the public parameterless constructor of GrimmballControl.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The empty type array means only a public constructor without parameters is found;
        // otherwise reflection returns null.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::GrimmballControl).GetConstructor([]), value);
        // Must be given the same hook instance that was added, and it redoes the lookup so that it
        // targets the same constructor.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GrimmballControl).GetConstructor([]), value);
    }

    /// <summary>
    /// Awake, OnEnable and OnDisable are non-public instance methods without parameters.
    /// </summary>
    public static event hook_Awake Awake
    {
        // The NonPublic | Instance flags exclude public and static methods from the search.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::GrimmballControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GrimmballControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_OnEnable OnEnable
    {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::GrimmballControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GrimmballControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// OnDisable resolves the same way as OnEnable, so hooks on the two can be paired.
    /// </summary>
    public static event hook_OnDisable OnDisable
    {
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::GrimmballControl).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::GrimmballControl).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// DoHit is found through the public-only GetMethod overload.
    /// </summary>
    public static event hook_DoHit DoHit
    {
        // An empty type array picks the public DoHit overload that takes no parameters.
        add => HookEndpointManager.Add<hook_DoHit>(typeof(global::GrimmballControl).GetMethod("DoHit", []), value);
        remove => HookEndpointManager.Remove<hook_DoHit>(typeof(global::GrimmballControl).GetMethod("DoHit", []), value);
    }

    /// <summary>
    /// Fire, like DoHit, is resolved as a public parameterless method.
    /// </summary>
    public static event hook_Fire Fire
    {
        add => HookEndpointManager.Add<hook_Fire>(typeof(global::GrimmballControl).GetMethod("Fire", []), value);
        remove => HookEndpointManager.Remove<hook_Fire>(typeof(global::GrimmballControl).GetMethod("Fire", []), value);
    }

    /// <summary>
    /// DoFire needs the non-public lookup, unlike the public Fire above.
    /// </summary>
    public static event hook_DoFire DoFire
    {
        add => HookEndpointManager.Add<hook_DoFire>(typeof(global::GrimmballControl).GetMethod("DoFire", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_DoFire>(typeof(global::GrimmballControl).GetMethod("DoFire", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Shrink is also non-public, instance and parameterless.
    /// </summary>
    public static event hook_Shrink Shrink
    {
        add => HookEndpointManager.Add<hook_Shrink>(typeof(global::GrimmballControl).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Shrink>(typeof(global::GrimmballControl).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
    /// <summary>
    /// orig_Awake runs GrimmballControl.Awake's body on self. EditorBrowsable(Never) keeps these
    /// delegates out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::GrimmballControl self);
    /// <summary>
    /// A handler receives orig and self, and it controls whether Awake's body runs and what runs
    /// before or after it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::GrimmballControl self);
    /// <summary>
    /// Constructor delegates: calling orig_ctor runs the parameterless constructor's body on the
    /// new object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GrimmballControl self);
    /// <summary>
    /// A constructor hook that skips orig leaves that constructor's body unrun for the object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::GrimmballControl self);
    /// <summary>
    /// orig_DoFire runs the non-public DoFire on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoFire(global::GrimmballControl self);
    /// <summary>
    /// Bound through the DoFire event above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoFire(orig_DoFire orig, global::GrimmballControl self);
    /// <summary>
    /// orig_DoHit runs DoHit on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoHit(global::GrimmballControl self);
    /// <summary>
    /// A hook can run code before or after orig, for example to observe each DoHit call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoHit(orig_DoHit orig, global::GrimmballControl self);
    /// <summary>
    /// orig_Fire runs the public Fire method on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Fire(global::GrimmballControl self);
    /// <summary>
    /// The handler type registered by the Fire event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Fire(orig_Fire orig, global::GrimmballControl self);
    /// <summary>
    /// orig_OnDisable runs OnDisable's body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::GrimmballControl self);
    /// <summary>
    /// Paired with the OnDisable event above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::GrimmballControl self);
    /// <summary>
    /// orig_OnEnable runs OnEnable's body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::GrimmballControl self);
    /// <summary>
    /// The handler type for the OnEnable event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::GrimmballControl self);
    /// <summary>
    /// orig_Shrink runs the non-public Shrink on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Shrink(global::GrimmballControl self);
    /// <summary>
    /// A Shrink hook that never calls orig stops Shrink's body from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Shrink(orig_Shrink orig, global::GrimmballControl self);
}
