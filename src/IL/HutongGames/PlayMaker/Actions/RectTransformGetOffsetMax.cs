/*
 * Provides IL-manipulation events for the RectTransformGetOffsetMax action, one for each of its
 * constructor, Reset, OnEnter, OnActionUpdate and DoGetValues. Adding a manipulator looks up the
 * member by reflection and registers the edit with HookEndpointManager.Modify. Removing one runs
 * the same lookup and passes the same handler to Unmodify. The type argument is always the
 * On-namespace hook delegate for that member of RectTransformGetOffsetMax.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions;

public static class RectTransformGetOffsetMax
{
    /// <summary>
    /// The target is the public parameterless constructor; a manipulator here rewrites construction
    /// code rather than any of the action's lifecycle methods.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetConstructor(new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetConstructor(new Type[]{}), value); }
    }

    /// <summary>
    /// Only a public, parameterless Reset is matched, because GetMethod is given an empty Type
    /// array and no binding flags.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("Reset", new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("Reset", new Type[]{}), value); }
    }

    public static event ILContext.Manipulator OnEnter
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnEnter", new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnEnter", new Type[]{}), value); }
    }

    /// <summary>
    /// Add and remove each perform their own reflection lookup. Both therefore act on the same
    /// method, as long as the action type is unchanged between the two calls.
    /// </summary>
    public static event ILContext.Manipulator OnActionUpdate
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnActionUpdate", new Type[]{}), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("OnActionUpdate", new Type[]{}), value); }
    }

    /// <summary>
    /// DoGetValues is non-public, so the lookup widens to NonPublic | Instance. Without those flags
    /// GetMethod would not find it, and there would be no method to hand to Modify.
    /// </summary>
    public static event ILContext.Manipulator DoGetValues
    {
        add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMax).GetMethod("DoGetValues", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
    }

}
