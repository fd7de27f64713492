/*
 * Lets a handler rewrite the IL of the PlayMaker GetOwner action's constructor, Reset or OnEnter.
 * Each event's add resolves the target method by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify, typed by the On-side hook delegate. Its remove repeats the lookup
 * and calls Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.HutongGames.PlayMaker.Actions;

public static class GetOwner {

    /// <summary>
    /// The manipulator receives an ILContext for the constructor body. To undo the change, remove
    /// should be given the same delegate instance that was added.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetOwner.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetConstructor(new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetOwner.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetConstructor(new Type[] {}), value);
    }

    public static event ILContext.Manipulator Reset {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetOwner.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetOwner.Reset), new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetOwner.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetOwner.Reset), new Type[] {}), value);
    }

    /// <summary>
    /// OnEnter must stay public and parameterless, or GetMethod with an empty Type array will not
    /// find it.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetOwner.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetOwner.OnEnter), new Type[] {}), value);
        remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetOwner.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetOwner.OnEnter), new Type[] {}), value);
    }
}
