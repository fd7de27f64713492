/*
 * Lets other code wrap or rewrite methods of four PlayMaker action classes at run time through the
 * MonoMod HookEndpointManager. Each On class turns subscribing to one of its events into
 * HookEndpointManager.Add for one reflected constructor or method, and unsubscribing into Remove.
 * Each matching IL class does the same with Modify and Unmodify, handing over an
 * ILContext.Manipulator that edits the target's instructions instead of wrapping the call. The
 * classes hold no fields of their own: every add and remove resolves its target by reflection
 * anew, and the attached handlers live only in HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using IL.HutongGames.PlayMaker.Actions;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook points for the destroy action. Each event covers one member of the target type (ctor,
    /// Reset, OnEnter and the non-public DoDestroy), and its handler stands in place of that
    /// member, deciding whether and when the wrapped body runs.
    /// </summary>
    public static class NetworkDestroy
    {
        /// <summary>
        /// Shape of the wrapped constructor as it is handed to a hook; invoking it with the same
        /// self runs the constructor's own work on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkDestroy self);
        /// <summary>
        /// Handler signature for the constructor hook: the handler receives the callable orig and
        /// the instance being built, and whatever orig would have done is left undone if the
        /// handler never calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkDestroy self);
        /// <summary>
        /// Subscribing with += attaches a detour to the parameterless constructor; the event has no
        /// backing field, so there is nothing here to inspect or clear, and every handler must be
        /// detached with -= through this same event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array asks reflection for the public instance constructor that
                // takes no arguments; a constructor with parameters would not be matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // The lookup is repeated so Remove is keyed on the same constructor as Add;
                // detaching depends on passing the very delegate that was attached, so keep a
                // reference to it rather than writing a new lambda at the -= site.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// Wrapped Reset body; a hook that calls it first and then changes fields on self works on
        /// top of whatever Reset does instead of replacing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkDestroy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkDestroy self);
        /// <summary>
        /// Hook for Reset; the GetMethod overload below, taking only a name and parameter types,
        /// searches public methods, and the empty array selects the overload with no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The name string must match the target method exactly, since reflection compares
                // it case-sensitively here.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Wrapped OnEnter body, passed to the hook so the handler can run code before it, after
        /// it, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkDestroy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkDestroy self);
        /// <summary>
        /// Hook for the public parameterless OnEnter, resolved the same way as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Wrapped body of DoDestroy, a member that is not public and so is reached with explicit
        /// binding flags below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDestroy(global::HutongGames.PlayMaker.Actions.NetworkDestroy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDestroy(orig_DoDestroy orig, global::HutongGames.PlayMaker.Actions.NetworkDestroy self);
        /// <summary>
        /// Unlike the public members, this event's target can only be found because the lookup asks
        /// for NonPublic members.
        /// </summary>
        public static event hook_DoDestroy DoDestroy
        {
            add
            {
                // NonPublic | Instance without Public means a public method of this name would not
                // be found; the null binder and null modifiers leave matching to the name and the
                // empty parameter list.
                HookEndpointManager.Add<hook_DoDestroy>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("DoDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Same non-public lookup as in add, so Remove reaches the method the detour was
                // attached to.
                HookEndpointManager.Remove<hook_DoDestroy>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("DoDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.Reflection;

    /// <summary>
    /// IL-level counterpart for the destroy action: instead of wrapping calls, each event takes a
    /// manipulator that receives the target's IL body to rewrite, for the same four members as the
    /// On class.
    /// </summary>
    public static class NetworkDestroy
    {
        /// <summary>
        /// A manipulator added here edits the instructions of the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On hook delegate for the same constructor, which ties
                // this IL entry to the signature declared by the matching On event; both must
                // describe the same target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkDestroy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Unmodify mirrors Modify with the same reflected constructor and needs the same
                // manipulator instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkDestroy.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset is resolved with the public-only lookup, matching the On Reset event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkDestroy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkDestroy.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved the same way as in the On class, so an IL edit and a detour
                // on OnEnter apply to one method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkDestroy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkDestroy.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator DoDestroy
        {
            add
            {
                // Uses the same NonPublic | Instance lookup as the On DoDestroy event; if the two
                // lookups disagreed, a manipulator and a detour would land on different methods.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkDestroy.hook_DoDestroy>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("DoDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal repeats the non-public lookup so it finds the same method the
                // manipulator was registered for.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkDestroy.hook_DoDestroy>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDestroy).GetMethod("DoDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    using IL.HutongGames.PlayMaker.Actions;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook points for the disconnect action, limited to its constructor and OnEnter.
    /// </summary>
    public static class NetworkDisconnect
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkDisconnect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkDisconnect self);
        /// <summary>
        /// Detour on the disconnect action's parameterless constructor, attached and detached
        /// through HookEndpointManager as for the destroy action.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDisconnect).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDisconnect).GetConstructor(new Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkDisconnect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkDisconnect self);
        /// <summary>
        /// OnEnter hook for the disconnect action; a handler that never calls orig keeps the
        /// wrapped OnEnter from running at all.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDisconnect).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDisconnect).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.Reflection;

    /// <summary>
    /// IL events for the disconnect action, covering the same two members as its On class.
    /// </summary>
    public static class NetworkDisconnect
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the On hook_ctor delegate of the disconnect action, not of any other
                // action with a like-named delegate.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkDisconnect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDisconnect).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkDisconnect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDisconnect).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Manipulator for the public parameterless OnEnter of the disconnect action.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkDisconnect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDisconnect).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkDisconnect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkDisconnect).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    using IL.HutongGames.PlayMaker.Actions;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook points for the player ping action: ctor, Reset, OnEnter, OnUpdate and the non-public
    /// GetAveragePing.
    /// </summary>
    public static class NetworkGetPlayerPing
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing self);
        /// <summary>
        /// Constructor detour for the ping action; the handler gets the new instance before or
        /// after orig runs, depending on where it calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetConstructor(new Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing self);
        /// <summary>
        /// Reset hook for the ping action, found by the public-only lookup with no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing self);
        /// <summary>
        /// OnEnter hook for the ping action; a handler that skips orig also skips whatever OnEnter
        /// does.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing self);
        /// <summary>
        /// OnUpdate is hooked like the other public methods; a handler attached here runs on every
        /// call to OnUpdate, so any work it adds is repeated on each of those calls.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAveragePing(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAveragePing(orig_GetAveragePing orig, global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing self);
        /// <summary>
        /// GetAveragePing returns void per its delegate types, so a hook can only change what the
        /// call does to self, not hand back a value.
        /// </summary>
        public static event hook_GetAveragePing GetAveragePing
        {
            add
            {
                // Non-public instance lookup, as for DoDestroy; a public method of this name would
                // not be matched.
                HookEndpointManager.Add<hook_GetAveragePing>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("GetAveragePing", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAveragePing>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("GetAveragePing", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.Reflection;

    /// <summary>
    /// IL events for the ping action, one for each of the five members the On class hooks.
    /// </summary>
    public static class NetworkGetPlayerPing
    {
        /// <summary>
        /// Manipulator on the ping action's parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetPlayerPing.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetPlayerPing.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Public-only lookup for Reset, in step with the On Reset event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetPlayerPing.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetPlayerPing.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Public-only lookup for OnEnter, in step with the On OnEnter event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetPlayerPing.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetPlayerPing.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Manipulator for OnUpdate; an edit made here changes every later call to OnUpdate
                // until it is removed with Unmodify.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetPlayerPing.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetPlayerPing.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator GetAveragePing
        {
            add
            {
                // Same NonPublic | Instance lookup as the On GetAveragePing event, so both hook
                // kinds reach one method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.NetworkGetPlayerPing.hook_GetAveragePing>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("GetAveragePing", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.NetworkGetPlayerPing.hook_GetAveragePing>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetPlayerPing).GetMethod("GetAveragePing", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    using IL.HutongGames.PlayMaker.Actions;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook points for the connected player properties action: ctor, Reset, OnEnter and the
    /// non-public getPlayerProperties.
    /// </summary>
    public static class NetworkGetConnectedPlayerProperties
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties self);
        /// <summary>
        /// Constructor detour for this action, attached through the parameterless public
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetConstructor(new Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties self);
        /// <summary>
        /// Reset hook for this action, using the public-only lookup.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties self);
        /// <summary>
        /// OnEnter hook for this action, using the public-only lookup.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Wrapped body of getPlayerProperties; its lower-case name is used as it stands in the
        /// reflection string below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_getPlayerProperties(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_getPlayerProperties(orig_getPlayerProperties orig, global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties self);
        /// <summary>
        /// Event for the non-public getPlayerProperties; the handler receives orig and self and
        /// returns nothing.
        /// </summary>
        public static event hook_getPlayerProperties getPlayerProperties
        {
            add
            {
                // Case-sensitive name match with NonPublic | Instance flags and an empty parameter
                // list; a change of case or visibility in the target stops the lookup from finding
                // it.
                HookEndpointManager.Add<hook_getPlayerProperties>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("getPlayerProperties", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // The removal repeats the identical lookup so the detour attached in add can be
                // found and detached.
                HookEndpointManager.Remove<hook_getPlayerProperties>(typeof(global::HutongGames.PlayMaker.Actions.NetworkGetConnectedPlayerProperties).GetMethod("getPlayerProperties", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
