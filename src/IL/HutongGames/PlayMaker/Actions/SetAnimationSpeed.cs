/*
 * Exposes C# events that let other code change the behaviour of several PlayMaker action classes
 * at runtime through MonoMod. Each IL.* class offers one event per targeted member (the
 * parameterless constructor, Reset, OnEnter and, for some actions, OnUpdate). Adding an
 * ILContext.Manipulator to one of these events hands it to HookEndpointManager.Modify, which
 * rewrites that member's IL, and removing it calls Unmodify. The matching On.* classes route
 * hook_* handlers through HookEndpointManager.Add and Remove, and each handler receives an orig_*
 * delegate plus the action instance. Every accessor looks up its target member by reflection on
 * each call, so registration state is held only inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimationSpeed
    {
        /// <summary>
        /// The manipulator receives an ILContext over the constructor's body and can insert, remove
        /// or redirect instructions; the changed body then runs for each SetAnimationSpeed built
        /// afterwards.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects only the public constructor that
            // takes no arguments.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetConstructor(new Type[]{}), value); }
            // Unmodify gets the same reflected constructor plus the delegate, so pass the same
            // delegate instance that was added, or the earlier rewrite is not matched.
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator Reset
        {
            // The empty Type array limits the lookup to a public Reset that has no parameters, so
            // an overload that takes arguments is never the one rewritten.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("Reset", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("Reset", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnEnter
        {
            // Routes the manipulator to OnEnter's IL, so the edit takes effect each time the
            // action's OnEnter runs, not only once.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnEnter", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnEnter", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            // Rewrites OnUpdate the same way; OnUpdate is a separate method from OnEnter, so an
            // edit made here leaves OnEnter unchanged.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnUpdate", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationSpeed).GetMethod("OnUpdate", new Type[]{}), value); }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions { public static class SetAnimationTime { public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetConstructor(new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetConstructor(new Type[] { }), value); } } public static event hook_Reset Reset { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("Reset", new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("Reset", new Type[] { }), value); } } public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnEnter", new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnEnter", new Type[] { }), value); } } public static event hook_OnUpdate OnUpdate { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnUpdate", new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnUpdate", new Type[] { }), value); } }

    /// <summary>
    /// A handler for SetAnimationTime.OnEnter gets the original behaviour as orig and the running
    /// action as self; calling orig(self) carries on to the original logic, and returning without
    /// calling it suppresses that logic for this call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

    /// <summary>
    /// Same shape as the OnEnter hook but bound to OnUpdate; work placed before or after orig(self)
    /// runs on every call that reaches this method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

    /// <summary>
    /// Reset handlers can call orig(self) first and then overwrite the action's fields, so their
    /// values replace whatever the original Reset assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

    /// <summary>
    /// When a ctor hook runs, self is already allocated but its constructor body has not run; field
    /// values set by that body appear only after orig(self) returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

    /// <summary>
    /// Takes the instance as an explicit parameter because it is not bound to any object; the hook
    /// must pass self, or another SetAnimationTime, when it calls it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

    /// <summary>
    /// Invoking this from inside a hook_OnUpdate handler runs OnUpdate's logic for the instance
    /// given as its argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

    /// <summary>
    /// The delegate returns void, matching Reset, so a hook has no result to forward after calling
    /// it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimationTime self);

    /// <summary>
    /// Calling this more than once in a ctor hook runs the constructor body again on the same
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimationTime self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimationTime
    {
        /// <summary>
        /// Same Modify and Unmodify pairing as above, aimed at SetAnimationTime's parameterless
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator Reset
        {
            // A Reset edit applies to every SetAnimationTime whose Reset is called after the
            // manipulator is added, until it is removed.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("Reset", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("Reset", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnEnter
        {
            // The type is written with global:: because this class shares its name with the target
            // class; without the prefix the name would resolve to this hook class.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnEnter", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnEnter", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            // Reflection runs again on each add and remove, so no member lookup is cached between
            // calls.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnUpdate", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationTime).GetMethod("OnUpdate", new Type[]{}), value); }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions { public static class SetAnimationWeight { public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetConstructor(new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetConstructor(new Type[] { }), value); } } public static event hook_Reset Reset { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("Reset", new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("Reset", new Type[] { }), value); } } public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnEnter", new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnEnter", new Type[] { }), value); } } public static event hook_OnUpdate OnUpdate { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnUpdate", new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnUpdate", new Type[] { }), value); } }

    /// <summary>
    /// On.* handler for SetAnimationWeight.OnEnter; it must match this signature exactly, because
    /// the event accepts only hook_OnEnter delegates.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

    /// <summary>
    /// The self argument is typed as SetAnimationWeight, so the handler can read and write that
    /// action's members directly without a cast.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

    /// <summary>
    /// A Reset handler that skips orig(self) leaves the action's fields with whatever values they
    /// held before Reset was called.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

    /// <summary>
    /// The constructor of SetAnimationWeight takes no arguments, so this delegate carries only orig
    /// and the new instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

    /// <summary>
    /// Holds the unhooked OnEnter body as an open instance method; its only input is the target
    /// action.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

    /// <summary>
    /// Calling orig(self) from a hook_OnUpdate handler is the only way that handler gets the
    /// OnUpdate logic to run.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

    /// <summary>
    /// Shares its name with the orig_Reset delegates for other actions, but each is a separate
    /// nested type bound to one action class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);

    /// <summary>
    /// Constructor counterpart of the orig delegates above, used by hook_ctor for
    /// SetAnimationWeight.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimationWeight self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAnimationWeight
    {
        /// <summary>
        /// Subscribing this event passes the manipulator to Modify, which edits
        /// SetAnimationWeight's parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator Reset
        {
            // Targets SetAnimationWeight.Reset; an IL edit here and an On.* Reset hook can both be
            // registered on the same method.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("Reset", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("Reset", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnEnter
        {
            // OnEnter rewrite for SetAnimationWeight; remove with the same manipulator to undo the
            // change.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnEnter", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnEnter", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            // OnUpdate rewrite for SetAnimationWeight, found by name and empty parameter list on
            // every add and remove.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnUpdate", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAnimationWeight).GetMethod("OnUpdate", new Type[]{}), value); }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions { public static class SetAudioClip { public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetConstructor(new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetConstructor(new Type[] { }), value); } } public static event hook_Reset Reset { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("Reset", new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("Reset", new Type[] { }), value); } } public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("OnEnter", new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("OnEnter", new Type[] { }), value); } }

    /// <summary>
    /// SetAudioClip offers hooks only for OnEnter, Reset and the constructor, so its per-action
    /// logic can be intercepted only through OnEnter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAudioClip self);

    /// <summary>
    /// Lets a handler run code around SetAudioClip.Reset, before or after calling orig(self).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAudioClip self);

    /// <summary>
    /// Constructor hook for SetAudioClip; code placed before orig(self) sees the object before its
    /// constructor body has run.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAudioClip self);

    /// <summary>
    /// Original OnEnter of SetAudioClip, called with the action instance as its only argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAudioClip self);

    /// <summary>
    /// Original Reset of SetAudioClip; a hook that never calls it fully replaces Reset.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAudioClip self);

    /// <summary>
    /// Original parameterless constructor body of SetAudioClip, run on the already allocated self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAudioClip self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetAudioClip
    {
        /// <summary>
        /// IL edits to SetAudioClip's constructor apply to instances created after subscription.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator Reset
        {
            // Edits SetAudioClip.Reset's IL; the lookup requires a public, parameterless Reset.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("Reset", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("Reset", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator OnEnter
        {
            // Edits SetAudioClip.OnEnter's IL, the one behaviour method this class exposes for
            // rewriting.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("OnEnter", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetAudioClip).GetMethod("OnEnter", new Type[]{}), value); }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions { public static class SetAudioLoop { public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetConstructor(new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetConstructor(new Type[] { }), value); } } public static event hook_Reset Reset { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("Reset", new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("Reset", new Type[] { }), value); } } public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("OnEnter", new Type[] { }), value); } remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.SetAudioLoop).GetMethod("OnEnter", new Type[] { }), value); } }

    /// <summary>
    /// SetAudioLoop exposes the same three hooks as SetAudioClip, and its OnEnter handler likewise
    /// receives orig and the action.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAudioLoop self);

    /// <summary>
    /// Reset hook for SetAudioLoop; fields changed after orig(self) become the action's values once
    /// Reset returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAudioLoop self);

    /// <summary>
    /// Constructor hook for SetAudioLoop, subscribed through the ctor event, which looks up the
    /// parameterless constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAudioLoop self);

    /// <summary>
    /// Unhooked OnEnter of SetAudioLoop; pass self when calling it to keep the original behaviour.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAudioLoop self);

    /// <summary>
    /// Unhooked Reset of SetAudioLoop, reachable from a hook only through this delegate.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAudioLoop self);

    /// <summary>
    /// Unhooked constructor body of SetAudioLoop, given to a hook_ctor handler as orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAudioLoop self);
    }
}
