/*
 * Declares On-style hooks for the RectTransformGetLocalRotation action, giving each of its
 * constructor, Reset, OnEnter, OnActionUpdate and DoGetValues an event and a pair of delegate
 * types. A handler of type hook_X receives orig_X, a delegate that runs the original member or the
 * next hook in the chain, together with the action instance. The handler decides whether to call
 * orig, and whether before or after its own code. Adding a handler registers it with
 * HookEndpointManager.Add against the member found by reflection. Removing the handler calls
 * Remove with the same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class RectTransformGetLocalRotation
{
    /// <summary>
    /// Hooking the public parameterless constructor lets code run around the action's construction.
    /// The self argument is the instance being built.
    /// </summary>
    public static event hook_ctor ctor
    {
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetConstructor(new Type[]{}), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetConstructor(new Type[]{}), value); }
    }

    public static event hook_Reset Reset
    {
        add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("Reset", new Type[]{}), value); }
        remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("Reset", new Type[]{}), value); }
    }

    /// <summary>
    /// A handler that returns without invoking orig(self) stops the original OnEnter from running
    /// for that call.
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnEnter", new Type[]{}), value); }
        remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnEnter", new Type[]{}), value); }
    }

    /// <summary>
    /// Handlers subscribed here wrap OnActionUpdate. They run whenever that method is invoked, and
    /// orig must be called for its own body to execute.
    /// </summary>
    public static event hook_OnActionUpdate OnActionUpdate
    {
        add { HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnActionUpdate", new Type[]{}), value); }
        remove { HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnActionUpdate", new Type[]{}), value); }
    }

    /// <summary>
    /// DoGetValues is not public, hence the NonPublic | Instance lookup; the handler still receives
    /// orig and self like the public members do.
    /// </summary>
    public static event hook_DoGetValues DoGetValues
    {
        add { HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        remove { HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
    /// public and can still be named in handler signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);
    /// <summary>
    /// The first parameter is the continuation for the constructor, so calling orig(self) runs the
    /// real constructor body on the same instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

    /// <summary>
    /// orig_Reset has the same shape as Reset seen as a static call: the instance becomes an
    /// explicit self parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);
    /// <summary>
    /// A Reset handler may call orig(self) and then adjust fields afterwards, or it may skip orig
    /// to replace Reset outright.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

    /// <summary>
    /// orig_OnActionUpdate invokes the original update logic, or the next hook in the chain, for
    /// the given instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);

    /// <summary>
    /// Calling this continuation runs DoGetValues despite the method being non-public, because the
    /// delegate is bound to the method itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation self);
}
