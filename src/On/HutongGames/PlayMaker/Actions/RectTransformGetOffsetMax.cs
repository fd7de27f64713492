/*
 * Supplies On-style hooks for the RectTransformGetOffsetMax action, one event for each of its
 * constructor, Reset, OnEnter, OnActionUpdate and DoGetValues. Each event adds or removes a
 * handler through HookEndpointManager.Add and Remove, aimed at the member found by reflection at
 * that moment. Every handler type takes an orig delegate and the action instance. Calling orig
 * continues into the original member or into the next registered hook, and not calling it skips
 * the original for that invocation.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class RectTransformGetOffsetMax
{
    /// <summary>
    /// The constructor lookup matches only the public overload with no parameters; a handler here
    /// wraps object construction, with self as the new instance.
    /// </summary>
    public static event hook_ctor ctor
    {
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetConstructor(new Type[]{}), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetConstructor(new Type[]{}), value); }
    }

    /// <summary>
    /// Reset is matched as a public method with no parameters. A handler can run code before or
    /// after calling orig.
    /// </summary>
    public static event hook_Reset Reset
    {
        add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("Reset", new Type[]{}), value); }
        remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("Reset", new Type[]{}), value); }
    }

    /// <summary>
    /// Handlers registered here stand in front of OnEnter; the original body runs only if a handler
    /// calls orig(self).
    /// </summary>
    public static event hook_OnEnter OnEnter
    {
        add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnEnter", new Type[]{}), value); }
        remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnEnter", new Type[]{}), value); }
    }

    public static event hook_OnActionUpdate OnActionUpdate
    {
        add { HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnActionUpdate", new Type[]{}), value); }
        remove { HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnActionUpdate", new Type[]{}), value); }
    }

    /// <summary>
    /// The NonPublic | Instance flags are needed to find DoGetValues, which is not public. Add and
    /// Remove both repeat the lookup, so they target the same method.
    /// </summary>
    public static event hook_DoGetValues DoGetValues
    {
        add { HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        remove { HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }

    /// <summary>
    /// These delegate types are hidden from IDE completion lists by EditorBrowsable(Never), but
    /// they remain public so that handlers can be declared against them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);
    /// <summary>
    /// hook_ctor receives the continuation first and the instance second; calling orig(self)
    /// executes the real constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);
    /// <summary>
    /// A Reset handler may skip orig entirely, which replaces the action's Reset behaviour for
    /// every call while it stays subscribed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

    /// <summary>
    /// orig_OnActionUpdate runs the original OnActionUpdate, or the next hook, on the instance it
    /// is given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);

    /// <summary>
    /// orig_DoGetValues lets a handler invoke the non-public DoGetValues without reflection,
    /// because the delegate is already bound to that method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax self);
}
