/*
 * Provides IL manipulation events for the PlayMaker GetParent action's constructor, Reset and
 * OnEnter. Add and remove both resolve the same target through reflection. They then call
 * HookEndpointManager.Modify or Unmodify with the On-side hook delegate type as the key, so that
 * type is what pairs the two namespaces.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.HutongGames.PlayMaker.Actions;

public static class GetParent {

    /// <summary>
    /// The empty Type array selects only the parameterless constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetConstructor(new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetConstructor(new Type[] {}), value);
    }

    /// <summary>
    /// nameof ties the lookup to the compiled Reset member, so the name cannot drift from the real
    /// method.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParent.Reset), new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParent.Reset), new Type[] {}), value);
    }

    public static event ILContext.Manipulator OnEnter {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParent.OnEnter), new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParent.OnEnter), new Type[] {}), value);
    }
}
