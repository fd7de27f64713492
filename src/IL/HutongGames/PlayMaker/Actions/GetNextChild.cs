/*
 * Exposes the constructor, Reset and OnEnter of the PlayMaker GetNextChild action as static events
 * whose handlers rewrite those methods' IL. Adding a handler finds the target method by reflection
 * and registers it through HookEndpointManager.Modify. Removing a handler repeats the same lookup
 * and calls Unmodify. Each endpoint is keyed by the matching On-side hook delegate type.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions;

public static class GetNextChild {
    /// <summary>
    /// Targets the public parameterless constructor, because the empty Type array limits
    /// GetConstructor to the zero-argument overload.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetConstructor(new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetConstructor(new Type[] {}), value);
    }

    /// <summary>
    /// Reset and OnEnter are looked up by nameof with no parameter types, so renaming either one
    /// breaks the build rather than the lookup.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetNextChild.Reset), new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetNextChild.Reset), new Type[] {}), value);
    }

    public static event ILContext.Manipulator OnEnter {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetNextChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetNextChild.OnEnter), new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetNextChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetNextChild.OnEnter), new Type[] {}), value);
    }

}
