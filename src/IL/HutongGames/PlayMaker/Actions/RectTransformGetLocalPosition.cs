/*
 * Exposes one event for each of five members of the RectTransformGetLocalPosition action (the
 * parameterless constructor, Reset, OnEnter, OnActionUpdate and DoGetValues), through which IL
 * manipulators can rewrite that member's body. Each accessor finds the target member by reflection
 * each time a handler is added or removed, and passes it to HookEndpointManager. The generic
 * argument on every call is the matching hook delegate type from the On namespace. Adding a
 * handler applies it through Modify, and removing it calls Unmodify with the same lookup and
 * handler.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class RectTransformGetLocalPosition
{
    /// <summary>
    /// GetConstructor with an empty Type array selects only the public constructor that takes no
    /// parameters, so manipulators subscribed here edit the body that runs when the action is
    /// constructed.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetConstructor(new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetConstructor(new Type[]{}), value); }
    }

    /// <summary>
    /// Reset, OnEnter and OnActionUpdate are looked up with GetMethod(name, empty Type array),
    /// which matches a public method of that name taking no parameters and skips any overload with
    /// arguments.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("Reset", new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("Reset", new Type[]{}), value); }
    }

    public static event ILContext.Manipulator OnEnter
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnEnter", new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnEnter", new Type[]{}), value); }
    }

    public static event ILContext.Manipulator OnActionUpdate
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnActionUpdate", new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("OnActionUpdate", new Type[]{}), value); }
    }

    /// <summary>
    /// DoGetValues is not public, so its lookup must pass NonPublic | Instance; the plain
    /// GetMethod(name, types) form used above would not find it.
    /// </summary>
    public static event ILContext.Manipulator DoGetValues
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalPosition).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }

}
