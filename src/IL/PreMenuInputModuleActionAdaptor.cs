/*
 * Exposes IL-manipulation events for methods of the game's PreMenuInputModuleActionAdaptor type
 * and its nested PreMenuInputModuleActions type. Each add accessor finds a method or constructor
 * by reflection and registers the subscriber's manipulator through HookEndpointManager.Modify.
 * Remove repeats the lookup and calls Unmodify with the same delegate. No state is held, and the
 * On hook delegate types serve only as generic arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using On;
using On.HutongGames.PlayMaker.Actions;
using UnityEngine;
using UObject = UnityEngine.Object;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace IL;

/// <summary>
/// The nested class below follows the same nesting as the game type, so the path
/// IL.PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions.ctor reaches the inner constructor.
/// </summary>
public static class PreMenuInputModuleActionAdaptor
{
    /// <summary>
    /// An empty type array resolves only a public parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.PreMenuInputModuleActionAdaptor.hook_ctor>(typeof(global::PreMenuInputModuleActionAdaptor).GetConstructor([]), value); remove => HookEndpointManager.Unmodify<On.PreMenuInputModuleActionAdaptor.hook_ctor>(typeof(global::PreMenuInputModuleActionAdaptor).GetConstructor([]), value); }
    /// <summary>
    /// OnEnable and OnDisable are matched as non-public instance methods without parameters.
    /// </summary>
    public static event ILContext.Manipulator OnEnable { add => HookEndpointManager.Modify<On.PreMenuInputModuleActionAdaptor.hook_OnEnable>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.PreMenuInputModuleActionAdaptor.hook_OnEnable>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    public static event ILContext.Manipulator OnDisable { add => HookEndpointManager.Modify<On.PreMenuInputModuleActionAdaptor.hook_OnDisable>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.PreMenuInputModuleActionAdaptor.hook_OnDisable>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    /// <summary>
    /// CreateActions and DestroyActions use the same non-public, parameterless lookup. Add and
    /// remove compute it separately, but with identical arguments.
    /// </summary>
    public static event ILContext.Manipulator CreateActions { add => HookEndpointManager.Modify<On.PreMenuInputModuleActionAdaptor.hook_CreateActions>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("CreateActions", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.PreMenuInputModuleActionAdaptor.hook_CreateActions>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("CreateActions", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
    public static event ILContext.Manipulator DestroyActions { add => HookEndpointManager.Modify<On.PreMenuInputModuleActionAdaptor.hook_DestroyActions>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("DestroyActions", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); remove => HookEndpointManager.Unmodify<On.PreMenuInputModuleActionAdaptor.hook_DestroyActions>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("DestroyActions", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }

    /// <summary>
    /// Targets the nested game type
    /// global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions.
    /// </summary>
    public static class PreMenuInputModuleActions
    {
        /// <summary>
        /// Resolves the nested type's public parameterless constructor, keyed by that type's own
        /// hook_ctor delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions.hook_ctor>(typeof(global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions).GetConstructor([]), value); remove => HookEndpointManager.Unmodify<On.PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions.hook_ctor>(typeof(global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions).GetConstructor([]), value); }
    }
}
