using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {

/// <summary>
/// Each event attaches an IL manipulator to one Vector2Multiply method, keyed by the matching On
/// hook delegate type.
/// </summary>
public static class Vector2Multiply {

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        // Unmodify detaches only the same manipulator instance that was given to Modify.
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetConstructor(new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetConstructor(new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("Reset", new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("Reset", new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnEnter", new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnEnter", new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
        // OnUpdate is found by name with no parameters; a manipulator here changes every later
        // call of that method.
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnUpdate", new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Vector2Multiply.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnUpdate", new Type[] {  }), value); }
    }
}

}
