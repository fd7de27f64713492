/*
 * Publishes one IL-manipulation event for each of these DebrisParticle members: the parameterless
 * constructor and the no-argument methods Reset, Awake, OnEnable and Update. Each add accessor
 * passes the subscriber to HookEndpointManager.Modify together with the reflected target, typed by
 * the matching On delegate. Each remove accessor passes the same pair to Unmodify. Nothing is
 * cached, so reflection runs on every subscription change.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class DebrisParticle
{
    public static event ILContext.Manipulator ctor
    {
        // Type.EmptyTypes limits the lookup to the public constructor with no parameters.
        add => HookEndpointManager.Modify<On.DebrisParticle.hook_ctor>(typeof(global::DebrisParticle).GetConstructor(Type.EmptyTypes), value);
        remove => HookEndpointManager.Unmodify<On.DebrisParticle.hook_ctor>(typeof(global::DebrisParticle).GetConstructor(Type.EmptyTypes), value);
    }

    public static event ILContext.Manipulator Reset
    {
        // The empty collection expression builds a zero-length Type array, so only a
        // parameterless, non-public instance Reset matches.
        add => HookEndpointManager.Modify<On.DebrisParticle.hook_Reset>(typeof(global::DebrisParticle).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.DebrisParticle.hook_Reset>(typeof(global::DebrisParticle).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator Awake
    {
        add => HookEndpointManager.Modify<On.DebrisParticle.hook_Awake>(typeof(global::DebrisParticle).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.DebrisParticle.hook_Awake>(typeof(global::DebrisParticle).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator OnEnable
    {
        // OnEnable is found with the same non-public, instance, no-argument filter as Reset and
        // Awake.
        add => HookEndpointManager.Modify<On.DebrisParticle.hook_OnEnable>(typeof(global::DebrisParticle).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.DebrisParticle.hook_OnEnable>(typeof(global::DebrisParticle).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator Update
    {
        // Update follows the same pattern, and its add and remove accessors each repeat the
        // reflection lookup.
        add => HookEndpointManager.Modify<On.DebrisParticle.hook_Update>(typeof(global::DebrisParticle).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.DebrisParticle.hook_Update>(typeof(global::DebrisParticle).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
