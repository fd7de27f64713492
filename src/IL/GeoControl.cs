/*
 * Exposes IL-manipulation events for methods of the game's GeoControl type and its nested Size
 * type, so a subscriber can rewrite a method's body through an ILContext.Manipulator. Each event's
 * add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * On.GeoControl hook delegate types appear only as generic arguments that tie each event to its
 * detour counterpart, and no state is kept in this class.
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
/// Named after the game type but placed in namespace IL, so a subscription reads as
/// IL.GeoControl.Awake += manipulator, while global::GeoControl names the target.
/// </summary>
public static class GeoControl
{
    /// <summary>
    /// GetConstructor with an empty type array matches only a public instance constructor that
    /// takes no parameters; when nothing matches, reflection returns null rather than throwing.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.GeoControl.hook_ctor>(typeof(global::GeoControl).GetConstructor([]), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_ctor>(typeof(global::GeoControl).GetConstructor([]), value); }
    /// <summary>
    /// NonPublic | Instance restricts the match to a non-public instance Awake with no parameters.
    /// Remove finds the MethodInfo again and must be given the same manipulator instance that add
    /// received, because delegate equality decides which registration is taken off.
    /// </summary>
    public static event ILContext.Manipulator Awake { add => HookEndpointManager.Modify<On.GeoControl.hook_Awake>(typeof(global::GeoControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_Awake>(typeof(global::GeoControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    /// <summary>
    /// Start, OnEnable and FixedUpdate below use the same non-public, parameterless lookup as
    /// Awake.
    /// </summary>
    public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.GeoControl.hook_Start>(typeof(global::GeoControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_Start>(typeof(global::GeoControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    public static event ILContext.Manipulator OnEnable { add => HookEndpointManager.Modify<On.GeoControl.hook_OnEnable>(typeof(global::GeoControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_OnEnable>(typeof(global::GeoControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<On.GeoControl.hook_FixedUpdate>(typeof(global::GeoControl).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_FixedUpdate>(typeof(global::GeoControl).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    /// <summary>
    /// This GetMethod(string, Type[]) overload searches public members only, and the type array
    /// selects the overload, so only a public SetSize taking exactly one int matches.
    /// </summary>
    public static event ILContext.Manipulator SetSize { add => HookEndpointManager.Modify<On.GeoControl.hook_SetSize>(typeof(global::GeoControl).GetMethod("SetSize", [typeof(int)]), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_SetSize>(typeof(global::GeoControl).GetMethod("SetSize", [typeof(int)]), value); }
    /// <summary>
    /// An empty type array picks the public SetFlashing overload that takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator SetFlashing { add => HookEndpointManager.Modify<On.GeoControl.hook_SetFlashing>(typeof(global::GeoControl).GetMethod("SetFlashing", []), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_SetFlashing>(typeof(global::GeoControl).GetMethod("SetFlashing", []), value); }
    public static event ILContext.Manipulator PlayCollectSound { add => HookEndpointManager.Modify<On.GeoControl.hook_PlayCollectSound>(typeof(global::GeoControl).GetMethod("PlayCollectSound", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_PlayCollectSound>(typeof(global::GeoControl).GetMethod("PlayCollectSound", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    /// <summary>
    /// Disable is found as a public method taking one float, while DisableAfterTime on the next
    /// line needs NonPublic | Instance with the same float signature. Swapping the two lookup
    /// styles would make reflection return null.
    /// </summary>
    public static event ILContext.Manipulator Disable { add => HookEndpointManager.Modify<On.GeoControl.hook_Disable>(typeof(global::GeoControl).GetMethod("Disable", [typeof(float)]), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_Disable>(typeof(global::GeoControl).GetMethod("Disable", [typeof(float)]), value); }
    public static event ILContext.Manipulator DisableAfterTime { add => HookEndpointManager.Modify<On.GeoControl.hook_DisableAfterTime>(typeof(global::GeoControl).GetMethod("DisableAfterTime", BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_DisableAfterTime>(typeof(global::GeoControl).GetMethod("DisableAfterTime", BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float)], null), value); }
    /// <summary>
    /// Getter is resolved like Awake: non-public, instance, no parameters.
    /// </summary>
    public static event ILContext.Manipulator Getter { add => HookEndpointManager.Modify<On.GeoControl.hook_Getter>(typeof(global::GeoControl).GetMethod("Getter", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.GeoControl.hook_Getter>(typeof(global::GeoControl).GetMethod("Getter", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// Nested class that mirrors global::GeoControl.Size, so its constructor can be manipulated as
    /// IL.GeoControl.Size.ctor.
    /// </summary>
    public static class Size
    {
        /// <summary>
        /// The (string, string, int) signature must match the Size constructor exactly. The generic
        /// argument is Size's own hook_ctor, not the outer class's hook_ctor of the same name.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.GeoControl.Size.hook_ctor>(typeof(global::GeoControl.Size).GetConstructor([typeof(string), typeof(string), typeof(int)]), value); remove => HookEndpointManager.Unmodify<On.GeoControl.Size.hook_ctor>(typeof(global::GeoControl.Size).GetConstructor([typeof(string), typeof(string), typeof(int)]), value); }
    }
}
