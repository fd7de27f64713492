using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {

/// <summary>
/// Each event registers an IL manipulator for one UseGravity method; the On hook delegate type only
/// serves as the key the hook manager files the edit under.
/// </summary>
public static class UseGravity {

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        // Unmodify must get the same manipulator instance given to Modify, or the edit stays in
        // place.
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.UseGravity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetConstructor(new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.UseGravity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetConstructor(new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.UseGravity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("Reset", new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.UseGravity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("Reset", new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.UseGravity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("OnEnter", new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.UseGravity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("OnEnter", new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator DoUseGravity {
        // The private DoUseGravity needs the NonPublic and Instance flags here exactly as in the
        // On hook, so both target the same method.
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.UseGravity.hook_DoUseGravity>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("DoUseGravity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.UseGravity.hook_DoUseGravity>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("DoUseGravity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    }
}

}
