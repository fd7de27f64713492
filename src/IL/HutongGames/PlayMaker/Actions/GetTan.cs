using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {

/// <summary>
/// Each event here edits the IL of one method on the PlayMaker GetTan action, keyed to the matching
/// On hook delegate type so both kinds of hook share one endpoint per method.
/// </summary>
public static class GetTan {

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        // The empty Type array picks the parameterless constructor; if the target gains parameters
        // or loses this overload, the lookup yields no constructor for the hook manager to patch.
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTan.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetConstructor(new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTan.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetConstructor(new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        // Lookup is by name and empty signature, so only a public parameterless Reset matches; an
        // overload with parameters would not be picked up.
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTan.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("Reset", new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTan.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("Reset", new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTan.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnEnter", new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTan.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnEnter", new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTan.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnUpdate", new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTan.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("OnUpdate", new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator DoTan {
        // DoTan is private, so the Instance and NonPublic flags are needed; the plain GetMethod
        // overload used above would not find it.
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTan.hook_DoTan>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("DoTan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTan.hook_DoTan>(typeof(global::HutongGames.PlayMaker.Actions.GetTan).GetMethod("DoTan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    }
}

}
