/*
 * Routes IL manipulators for the PlayMaker SetPlayerDataVector3 action's parameterless
 * constructor, Reset and OnEnter to HookEndpointManager. Add calls Modify so the manipulator can
 * change the method body. Remove calls Unmodify for the same resolved method. Every accessor
 * repeats the reflection lookup instead of caching it.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;
public static class SetPlayerDataVector3 {
    /// <summary>
    /// An empty Type array restricts the lookup to the constructor with no parameters. The
    /// On.hook_ctor type argument names the delegate type for this endpoint.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetConstructor(new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetConstructor(new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// Only a public, parameterless Reset satisfies this GetMethod call.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("Reset", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("Reset", new Type[0]), (Delegate) value);
    }

    /// <summary>
    /// To undo a subscription, pass the identical delegate instance; a newly built lambda will not
    /// match it.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("OnEnter", new Type[0]), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetPlayerDataVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetPlayerDataVector3).GetMethod("OnEnter", new Type[0]), (Delegate) value);
    }
}
