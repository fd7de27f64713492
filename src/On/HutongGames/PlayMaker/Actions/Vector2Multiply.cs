/*
 * Lets callers attach hooks to the target Vector2Multiply action's parameterless constructor and
 * its public Reset, OnEnter and OnUpdate methods. Each event accessor resolves its method by
 * reflection and hands it, with the handler, to MonoMod's HookEndpointManager. The accessors keep
 * no backing field, so subscription state lives in the manager. A handler is detached only by
 * removing the same delegate instance that was added. The hook_ delegate types declared below also
 * act as type arguments for the matching IL-manipulation events.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {

public static class Vector2Multiply {

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.Vector2Multiply's constructor has been called.
    /// </summary>
    public static event Vector2Multiply.hook_ctor ctor {
        // The empty Type array matches only the public constructor taking no parameters, and this
        // reflection lookup is repeated on every add and remove.
        add { HookEndpointManager.Add<Vector2Multiply.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetConstructor(new Type[] {  }), value); }
        remove { HookEndpointManager.Remove<Vector2Multiply.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetConstructor(new Type[] {  }), value); }
    }

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.Vector2Multiply's Reset method is being called.
    /// </summary>
    public static event Vector2Multiply.hook_Reset Reset {
        add { HookEndpointManager.Add<Vector2Multiply.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("Reset", new Type[] {  }), value); }
        remove { HookEndpointManager.Remove<Vector2Multiply.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("Reset", new Type[] {  }), value); }
    }

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.Vector2Multiply's OnEnter method is being called.
    /// </summary>
    public static event Vector2Multiply.hook_OnEnter OnEnter {
        add { HookEndpointManager.Add<Vector2Multiply.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnEnter", new Type[] {  }), value); }
        remove { HookEndpointManager.Remove<Vector2Multiply.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnEnter", new Type[] {  }), value); }
    }

    /// <summary>
    /// Called when HutongGames.PlayMaker.Actions.Vector2Multiply's OnUpdate method is being called.
    /// </summary>
    public static event Vector2Multiply.hook_OnUpdate OnUpdate {
        // GetMethod with a name and an empty Type array finds a public OnUpdate overload with no
        // parameters. Remove must receive the same delegate instance passed to add for the hook to
        // be detached.
        add { HookEndpointManager.Add<Vector2Multiply.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnUpdate", new Type[] {  }), value); }
        remove { HookEndpointManager.Remove<Vector2Multiply.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector2Multiply).GetMethod("OnUpdate", new Type[] {  }), value); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
    /// <summary>
    /// An OnUpdate handler replaces the original call. Invoking orig(self) runs the original
    /// OnUpdate body or the next hook, and returning early without it suppresses that body for the
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector2Multiply self);

    /// <summary>
    /// The hooked methods take no arguments and return void, so each orig_ delegate needs only the
    /// instance. Every hook_ delegate is its orig_ form with orig added as the first parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector2Multiply self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector2Multiply self);

}

}
