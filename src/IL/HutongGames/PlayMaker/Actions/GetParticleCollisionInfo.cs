/*
 * Publishes IL manipulation events for four members of the PlayMaker GetParticleCollisionInfo
 * action: its constructor, Reset, OnEnter and the non-public StoreCollisionInfo. Each add looks
 * the member up by reflection and hands it, with the manipulator, to HookEndpointManager.Modify
 * under the On-side hook delegate type. Each remove repeats that lookup for Unmodify.
 * System.Reflection is imported for the BindingFlags that the non-public lookup needs.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.HutongGames.PlayMaker.Actions;

public static class GetParticleCollisionInfo {

    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetConstructor(new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetConstructor(new Type[] {}), value);
    }

    public static event ILContext.Manipulator Reset {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.Reset), new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.Reset), new Type[] {}), value);
    }

    /// <summary>
    /// StoreCollisionInfo is found by a string name with the NonPublic and Instance flags, since
    /// nameof needs an accessible member. As a result, the compiler does not catch a rename of the
    /// target, and GetMethod simply returns null. The empty Type array matches only the
    /// parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator StoreCollisionInfo {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// OnEnter uses the public lookup by nameof with no parameter types, the same as Reset.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.OnEnter), new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.OnEnter), new Type[] {}), value);
    }
}
