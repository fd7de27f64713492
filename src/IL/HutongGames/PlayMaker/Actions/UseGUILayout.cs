using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {

/// <summary>
/// Each event attaches an IL manipulator to one UseGUILayout method, keyed by the matching On hook
/// delegate type.
/// </summary>
public static class UseGUILayout {

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        // Removal has effect only with the same manipulator instance that was added.
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetConstructor(new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetConstructor(new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("Reset", new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("Reset", new Type[] {  }), value); }
    }

    /// <summary>
    /// Transforms the IL of the linked method to change its behavior.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        // OnEnter is looked up as a public method with no parameters; a different signature would
        // not be matched.
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("OnEnter", new Type[] {  }), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.UseGUILayout.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("OnEnter", new Type[] {  }), value); }
    }
}

}
