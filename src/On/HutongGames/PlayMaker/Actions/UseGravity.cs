/*
 * Lets callers attach hooks to the target UseGravity action's parameterless constructor, Reset,
 * OnEnter and its non-public DoUseGravity method. Each accessor resolves its method by reflection
 * and passes it, with the handler, to MonoMod's HookEndpointManager, which holds all registration
 * state. Removing a handler only takes effect for the same delegate instance that was added. Each
 * hook_ delegate wraps an orig_ delegate for the original call, and the same hook_ types key the
 * matching IL-manipulation events.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {

public static class UseGravity {

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.UseGravity's constructor has been called.
    /// </summary>
    public static event UseGravity.hook_ctor ctor {
        // The empty Type array picks the public constructor with no parameters, and the lookup
        // repeats on every add and remove.
        add { HookEndpointManager.Add<UseGravity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetConstructor(new Type[] {  }), value); }
        remove { HookEndpointManager.Remove<UseGravity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetConstructor(new Type[] {  }), value); }
    }

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.UseGravity's Reset method is being called.
    /// </summary>
    public static event UseGravity.hook_Reset Reset {
        add { HookEndpointManager.Add<UseGravity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("Reset", new Type[] {  }), value); }
        remove { HookEndpointManager.Remove<UseGravity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("Reset", new Type[] {  }), value); }
    }

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.UseGravity's OnEnter method is being called.
    /// </summary>
    public static event UseGravity.hook_OnEnter OnEnter {
        add { HookEndpointManager.Add<UseGravity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("OnEnter", new Type[] {  }), value); }
        remove { HookEndpointManager.Remove<UseGravity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("OnEnter", new Type[] {  }), value); }
    }

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.UseGravity's private DoUseGravity method is being called.
    /// </summary>
    public static event UseGravity.hook_DoUseGravity DoUseGravity {
        // Instance | NonPublic is required because GetMethod without binding flags searches only
        // public members, and DoUseGravity is not public. The two nulls select the default binder
        // and no parameter modifiers, and the empty Type array matches only a parameterless
        // overload.
        add { HookEndpointManager.Add<UseGravity.hook_DoUseGravity>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("DoUseGravity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
        remove { HookEndpointManager.Remove<UseGravity.hook_DoUseGravity>(typeof(global::HutongGames.PlayMaker.Actions.UseGravity).GetMethod("DoUseGravity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    }

    /// <summary>
    /// A handler receives orig and self. Calling orig(self) continues into the original
    /// DoUseGravity body, and not calling it skips that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoUseGravity(orig_DoUseGravity orig, global::HutongGames.PlayMaker.Actions.UseGravity self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.UseGravity self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.UseGravity self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.UseGravity self);

    /// <summary>
    /// The hooked methods take no arguments and return void, so each orig_ delegate takes only the
    /// instance. Each hook_ signature is its orig_ signature with orig added in front.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoUseGravity(global::HutongGames.PlayMaker.Actions.UseGravity self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.UseGravity self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.UseGravity self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.UseGravity self);

}

}
