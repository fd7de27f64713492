/*
 * Lets callers attach hooks to the target UseGUILayout action's parameterless constructor, Reset
 * and OnEnter. Each event accessor finds the method by reflection and passes it, together with the
 * handler, to MonoMod's HookEndpointManager. The accessors store nothing themselves: registration
 * state lives in the manager, so a handler is detached only by removing the same delegate instance
 * that was added. Each hook_ delegate receives an orig_ delegate plus the instance. The same hook_
 * types serve as type arguments for the matching IL-manipulation events.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {

public static class UseGUILayout {

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.UseGUILayout's constructor has been called.
    /// </summary>
    public static event UseGUILayout.hook_ctor ctor {
        // The empty Type array selects the public constructor that takes no parameters, and this
        // lookup runs again on every add and remove.
        add { HookEndpointManager.Add<UseGUILayout.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetConstructor(new Type[] {  }), value); }
        remove { HookEndpointManager.Remove<UseGUILayout.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetConstructor(new Type[] {  }), value); }
    }

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.UseGUILayout's Reset method is being called.
    /// </summary>
    public static event UseGUILayout.hook_Reset Reset {
        add { HookEndpointManager.Add<UseGUILayout.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("Reset", new Type[] {  }), value); }
        remove { HookEndpointManager.Remove<UseGUILayout.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("Reset", new Type[] {  }), value); }
    }

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.UseGUILayout's OnEnter method is being called.
    /// </summary>
    public static event UseGUILayout.hook_OnEnter OnEnter {
        add { HookEndpointManager.Add<UseGUILayout.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("OnEnter", new Type[] {  }), value); }
        remove { HookEndpointManager.Remove<UseGUILayout.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGUILayout).GetMethod("OnEnter", new Type[] {  }), value); }
    }

    /// <summary>
    /// A hook_ handler runs in place of the original method. Calling orig with self runs the
    /// original body, or the next hook in line, and returning without calling it skips that body
    /// entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.UseGUILayout self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.UseGUILayout self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.UseGUILayout self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.UseGUILayout self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.UseGUILayout self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.UseGUILayout self);

}

}
