/*
 * Lets subscribers wrap methods of the game's GeoControl type and its nested Size type with detour
 * hooks. Each event's add accessor finds the target by reflection and hands the hook delegate to
 * HookEndpointManager.Add, and remove repeats the identical lookup for HookEndpointManager.Remove.
 * Every hook_X delegate receives an orig_X delegate plus the method's instance and arguments.
 * Calling orig runs the hooked method's body, and not calling it skips that body. The class is
 * partial, and nothing here keeps state between calls.
 */
using System;
using System.Collections.Generic;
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

namespace On;

using global::UnityEngine;

public static partial class GeoControl
{
    /// <summary>
    /// Hooks the public parameterless constructor, and the handler's self is the object under
    /// construction.
    /// </summary>
    public static event hook_ctor ctor
    {
        // With an empty type array, GetConstructor returns null when there is no public
        // parameterless constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::GeoControl).GetConstructor([]), value);
        // Removal only matches if it resolves the same constructor and receives the same hook
        // delegate instance that was added.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GeoControl).GetConstructor([]), value);
    }

    /// <summary>
    /// Awake, Start, OnEnable and FixedUpdate are resolved as non-public instance methods with no
    /// parameters.
    /// </summary>
    public static event hook_Awake Awake
    {
        // BindingFlags.NonPublic | Instance leaves out public and static methods, so a public
        // Awake would produce null here.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::GeoControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GeoControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::GeoControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GeoControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_OnEnable OnEnable
    {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::GeoControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GeoControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event hook_FixedUpdate FixedUpdate
    {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::GeoControl).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::GeoControl).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// The hook receives the int argument as num and may change it before passing it to orig.
    /// </summary>
    public static event hook_SetSize SetSize
    {
        // The public-only GetMethod overload with [typeof(int)] matches exactly one int parameter,
        // so overloads with other signatures are ignored.
        add => HookEndpointManager.Add<hook_SetSize>(typeof(global::GeoControl).GetMethod("SetSize", [typeof(int)]), value);
        remove => HookEndpointManager.Remove<hook_SetSize>(typeof(global::GeoControl).GetMethod("SetSize", [typeof(int)]), value);
    }

    /// <summary>
    /// SetFlashing is public with no parameters, so the empty type array picks that overload.
    /// </summary>
    public static event hook_SetFlashing SetFlashing
    {
        add => HookEndpointManager.Add<hook_SetFlashing>(typeof(global::GeoControl).GetMethod("SetFlashing", []), value);
        remove => HookEndpointManager.Remove<hook_SetFlashing>(typeof(global::GeoControl).GetMethod("SetFlashing", []), value);
    }

    /// <summary>
    /// PlayCollectSound is found with the non-public, parameterless lookup, like Awake.
    /// </summary>
    public static event hook_PlayCollectSound PlayCollectSound
    {
        add => HookEndpointManager.Add<hook_PlayCollectSound>(typeof(global::GeoControl).GetMethod("PlayCollectSound", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_PlayCollectSound>(typeof(global::GeoControl).GetMethod("PlayCollectSound", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Disable is public and takes one float, which reaches the hook as value.
    /// </summary>
    public static event hook_Disable Disable
    {
        add => HookEndpointManager.Add<hook_Disable>(typeof(global::GeoControl).GetMethod("Disable", [typeof(float)]), value);
        remove => HookEndpointManager.Remove<hook_Disable>(typeof(global::GeoControl).GetMethod("Disable", [typeof(float)]), value);
    }

    /// <summary>
    /// Same float signature as Disable, but found only among non-public instance methods.
    /// </summary>
    public static event hook_DisableAfterTime DisableAfterTime
    {
        add => HookEndpointManager.Add<hook_DisableAfterTime>(typeof(global::GeoControl).GetMethod("DisableAfterTime", BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
        remove => HookEndpointManager.Remove<hook_DisableAfterTime>(typeof(global::GeoControl).GetMethod("DisableAfterTime", BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value);
    }

    /// <summary>
    /// Getter uses the non-public, parameterless lookup.
    /// </summary>
    public static event hook_Getter Getter
    {
        add => HookEndpointManager.Add<hook_Getter>(typeof(global::GeoControl).GetMethod("Getter", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Getter>(typeof(global::GeoControl).GetMethod("Getter", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static partial class Size
    {
        /// <summary>
        /// Hooks the Size constructor that takes two strings and an int.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The type array must list string, string, int in that order, because reflection
            // matches parameter types by position.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GeoControl.Size).GetConstructor([typeof(string), typeof(string), typeof(int)]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GeoControl.Size).GetConstructor([typeof(string), typeof(string), typeof(int)]), value);
        }
        /// <summary>
        /// orig_ctor runs the Size constructor's body on self with the given arguments, and
        /// EditorBrowsable(Never) hides it from IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GeoControl.Size self, string str, string str1, int num);
        /// <summary>
        /// A hook receives orig plus the constructor arguments. It can alter str, str1 or num
        /// before calling orig, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GeoControl.Size self, string str, string str1, int num);
    }
    /// <summary>
    /// Calling orig_Awake runs GeoControl.Awake's own body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::GeoControl self);
    /// <summary>
    /// A hook that never calls orig prevents Awake's own body from running for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::GeoControl self);
    /// <summary>
    /// Outer-class orig_ctor, distinct from Size.orig_ctor, taking only the GeoControl being
    /// constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GeoControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::GeoControl self);
    /// <summary>
    /// Carries the float passed to Disable, so a hook can forward a different value to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Disable(global::GeoControl self, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Disable(orig_Disable orig, global::GeoControl self, float value);
    /// <summary>
    /// Same shape as orig_Disable but bound to the non-public DisableAfterTime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableAfterTime(global::GeoControl self, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableAfterTime(orig_DisableAfterTime orig, global::GeoControl self, float value);
    /// <summary>
    /// orig_FixedUpdate runs FixedUpdate's body for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::GeoControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::GeoControl self);
    /// <summary>
    /// orig_Getter takes only self and returns nothing, matching the parameterless Getter lookup
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Getter(global::GeoControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Getter(orig_Getter orig, global::GeoControl self);
    /// <summary>
    /// Delegates for OnEnable follow the same orig/hook pairing as Awake.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::GeoControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::GeoControl self);
    /// <summary>
    /// orig_PlayCollectSound runs the collect-sound method on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayCollectSound(global::GeoControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayCollectSound(orig_PlayCollectSound orig, global::GeoControl self);
    /// <summary>
    /// orig_SetFlashing takes no arguments beyond self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetFlashing(global::GeoControl self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFlashing(orig_SetFlashing orig, global::GeoControl self);
    /// <summary>
    /// num is the int that reaches SetSize.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSize(global::GeoControl self, int num);
    /// <summary>
    /// A hook may replace num, for example by passing 2 instead of 1 to orig, or skip orig so
    /// SetSize's body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSize(orig_SetSize orig, global::GeoControl self, int num);
    /// <summary>
    /// orig_Start runs Start's body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::GeoControl self);
    /// <summary>
    /// Bound through the Start event above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::GeoControl self);
}
