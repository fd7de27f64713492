/*
 * Lets callers attach IL manipulators to the RectTransformGetLocalRotation action's parameterless
 * constructor, Reset, OnEnter, OnActionUpdate and the non-public DoGetValues. Subscribing to an
 * event resolves the target member through reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Each call
 * is typed by the On-namespace hook delegate for the same member.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class RectTransformGetLocalRotation
{
    /// <summary>
    /// An ILContext.Manipulator is given the target's method body as IL and can insert, remove or
    /// redirect instructions in it. Here the target is the public constructor with no parameters.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetConstructor(new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetConstructor(new Type[]{}), value); }
    }

    public static event ILContext.Manipulator Reset
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("Reset", new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("Reset", new Type[]{}), value); }
    }

    public static event ILContext.Manipulator OnEnter
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnEnter", new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnEnter", new Type[]{}), value); }
    }

    /// <summary>
    /// The target is resolved again on every add and every remove rather than cached, so each
    /// subscription and unsubscription costs one reflection lookup.
    /// </summary>
    public static event ILContext.Manipulator OnActionUpdate
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnActionUpdate", new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("OnActionUpdate", new Type[]{}), value); }
    }

    public static event ILContext.Manipulator DoGetValues
    {
        // The NonPublic | Instance flags are required because DoGetValues is not public. The null
        // binder and null modifiers keep the default matching, and the empty Type array still
        // limits the match to an overload with no parameters.
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetLocalRotation).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }

}
