using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using GlobalEnums;
using Modding;
using UnityEngine;
using UnityEngine.SceneManagement;
using On.UInput;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

using UnityEngine;

public static partial class GrimmballControl
{
    /// <summary>
    /// Each event here detours one member of the game's GrimmballControl. The hook receives the
    /// original as a delegate, and the original runs only if the hook calls it.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Only the parameterless constructor is hooked.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::GrimmballControl).GetConstructor([]), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GrimmballControl).GetConstructor([]), value);
    }

    public static event hook_Awake Awake
    {
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::GrimmballControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GrimmballControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_OnEnable OnEnable
    {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::GrimmballControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GrimmballControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_OnDisable OnDisable
    {
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::GrimmballControl).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::GrimmballControl).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// DoHit and Fire are public and parameterless. DoFire, Shrink and the lifecycle methods are
    /// private and need NonPublic | Instance to be found.
    /// </summary>
    public static event hook_DoHit DoHit
    {
        add => HookEndpointManager.Add<hook_DoHit>(typeof(global::GrimmballControl).GetMethod("DoHit", []), value);
        remove => HookEndpointManager.Remove<hook_DoHit>(typeof(global::GrimmballControl).GetMethod("DoHit", []), value);
    }

    public static event hook_Fire Fire
    {
        add => HookEndpointManager.Add<hook_Fire>(typeof(global::GrimmballControl).GetMethod("Fire", []), value);
        remove => HookEndpointManager.Remove<hook_Fire>(typeof(global::GrimmballControl).GetMethod("Fire", []), value);
    }

    /// <summary>
    /// DoFire is a separate private method from Fire. A hook on Fire does not see calls that reach
    /// DoFire some other way.
    /// </summary>
    public static event hook_DoFire DoFire
    {
        add => HookEndpointManager.Add<hook_DoFire>(typeof(global::GrimmballControl).GetMethod("DoFire", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_DoFire>(typeof(global::GrimmballControl).GetMethod("DoFire", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_Shrink Shrink
    {
        add => HookEndpointManager.Add<hook_Shrink>(typeof(global::GrimmballControl).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Shrink>(typeof(global::GrimmballControl).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
