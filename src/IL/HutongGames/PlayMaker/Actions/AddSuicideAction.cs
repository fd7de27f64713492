/*
 * Exposes MonoMod hook points for several PlayMaker action types as static events. Subscribing to
 * an On-namespace event wraps a target method with a delegate that can call the original.
 * Subscribing to an IL-namespace event hands an ILContext.Manipulator to
 * HookEndpointManager.Modify to rewrite that method's body. Each accessor finds its target by
 * reflection: the parameterless constructor, a public parameterless method, or, for the Do*
 * methods, a non-public parameterless instance method. No state lives in these classes;
 * HookEndpointManager holds every registration, so += and -= are the only operations callers have.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Body-rewriting hooks for Sleep, one event per member. A subscribed manipulator is passed to
    /// HookEndpointManager.Modify along with the matching On-side hook delegate type as the type
    /// argument.
    /// </summary>
    public static class Sleep
    {
        /// <summary>
        /// Targets the constructor. GetConstructor with an empty Type array matches only a
        /// constructor taking no arguments, so a constructor with parameters cannot be reached
        /// through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The add accessor runs on every +=, so each subscription repeats the reflection
                // lookup before handing the manipulator over.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // The remove accessor passes the same type argument and repeats the same lookup as
                // add. Keep both sides identical when editing either one, or a -= will no longer
                // name what the += registered.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod(name, new Type[0]) searches public members only and requires zero parameters.
        /// For example, if Reset took one int argument, the lookup would match nothing and return
        /// null.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved like Reset: by name, among public members, with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// DoSleep is looked up with Instance | NonPublic, so only a non-public instance method can
        /// match. A public or static method of that name would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator DoSleep
        {
            add
            {
                // The null binder and null modifiers keep default overload resolution. The empty
                // Type array restricts the match to the overload with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Sleep.hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("DoSleep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Sleep.hook_DoSleep>(typeof(global::HutongGames.PlayMaker.Actions.Sleep).GetMethod("DoSleep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for SmoothFollowAction. Inside this namespace the short name
    /// SmoothFollowAction means this static class, so the PlayMaker type is always written with
    /// global::. Names like SmoothFollowAction.hook_ctor refer to the delegates nested below.
    /// </summary>
    public static class SmoothFollowAction
    {
        /// <summary>
        /// The event's type is the nested hook delegate, so a subscriber must accept the original
        /// constructor as orig plus the instance being built. HookEndpointManager.Add attaches it
        /// to the parameterless constructor.
        /// </summary>
        public static event SmoothFollowAction.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SmoothFollowAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Remove mirrors Add's delegate type and reflection lookup exactly; change them
                // together.
                HookEndpointManager.Remove<SmoothFollowAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetConstructor(new Type[0]), value);
            }
        }

        public static event SmoothFollowAction.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<SmoothFollowAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothFollowAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// A hook here is attached to the OnLateUpdate method itself rather than to one object, so
        /// it runs for calls on every SmoothFollowAction instance while subscribed.
        /// </summary>
        public static event SmoothFollowAction.hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                HookEndpointManager.Add<SmoothFollowAction.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnLateUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothFollowAction.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnLateUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists; they stay
        /// public and usable by name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
        /// <summary>
        /// A hook receives orig and self. Calling orig(self) runs the original constructor for that
        /// instance, and leaving it out skips the original body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SmoothFollowAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);

        /// <summary>
        /// Mirrors Reset's shape: an instance method with no arguments and no return value, with
        /// the instance passed explicitly as self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
        /// <summary>
        /// Because the hook owns the call to orig, it decides whether the original Reset runs, and
        /// whether its own code comes before or after.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(SmoothFollowAction.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
        /// <summary>
        /// A hook that never calls orig replaces OnLateUpdate's per-frame work entirely for as long
        /// as it is subscribed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(SmoothFollowAction.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothFollowAction self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side counterpart for SmoothFollowAction, covering the same three members as the wrapping
    /// events above. A manipulator given here edits the target's instructions instead of wrapping
    /// its call.
    /// </summary>
    public static class SmoothFollowAction
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is written out in full: inside this IL namespace, the short
                // name SmoothFollowAction means this class, which has no nested delegate types.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Resolves the same public parameterless OnLateUpdate as the wrapping event, so both kinds
        /// of hook can target one method.
        /// </summary>
        public static event ILContext.Manipulator OnLateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnLateUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothFollowAction.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothFollowAction).GetMethod("OnLateUpdate", new Type[0]), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for SmoothLookAt, built on the same Add/Remove pattern. DoSmoothLookAt is the
    /// one target found among non-public members.
    /// </summary>
    public static class SmoothLookAt
    {
        /// <summary>
        /// Subscribers must match hook_ctor below: orig first, then the SmoothLookAt instance being
        /// constructed.
        /// </summary>
        public static event SmoothLookAt.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SmoothLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetConstructor(new Type[0]), value);
            }
        }

        public static event SmoothLookAt.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<SmoothLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter is matched only as a public method with no parameters; an overload taking
        /// arguments is ignored.
        /// </summary>
        public static event SmoothLookAt.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<SmoothLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event SmoothLookAt.hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                HookEndpointManager.Add<SmoothLookAt.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnLateUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAt.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnLateUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// Only a non-public instance method named DoSmoothLookAt with no parameters matches. If
        /// that method were made public, GetMethod with these flags would return null.
        /// </summary>
        public static event SmoothLookAt.hook_DoSmoothLookAt DoSmoothLookAt
        {
            add
            {
                // The binding flags here differ from those of the public events. Copying a public
                // event's lookup onto this member would search the wrong visibility.
                HookEndpointManager.Add<SmoothLookAt.hook_DoSmoothLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("DoSmoothLookAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAt.hook_DoSmoothLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("DoSmoothLookAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same delegate pair pattern as SmoothFollowAction, retyped to SmoothLookAt so orig and
        /// self are strongly typed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SmoothLookAt.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(SmoothLookAt.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SmoothLookAt.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(SmoothLookAt.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);

        /// <summary>
        /// The non-public method has the same void, no-argument shape as the public ones, so its
        /// orig delegate also takes only self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoSmoothLookAt(global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
        /// <summary>
        /// A hook can call orig(self) to keep the original DoSmoothLookAt behaviour, or omit that
        /// call to replace it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoSmoothLookAt(SmoothLookAt.orig_DoSmoothLookAt orig, global::HutongGames.PlayMaker.Actions.SmoothLookAt self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-side counterpart for SmoothLookAt, one manipulator event per member of the wrapping class
    /// above.
    /// </summary>
    public static class SmoothLookAt
    {
        /// <summary>
        /// Rewrites the parameterless constructor's body via Modify; -= goes through Unmodify with
        /// the identical lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnLateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnLateUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("OnLateUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// Uses the same Instance | NonPublic lookup as the wrapping DoSmoothLookAt event, so both
        /// resolve the same non-public method.
        /// </summary>
        public static event ILContext.Manipulator DoSmoothLookAt
        {
            add
            {
                // The type argument is the On-side hook_DoSmoothLookAt, fully qualified because
                // this class declares no delegates of its own.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_DoSmoothLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("DoSmoothLookAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAt.hook_DoSmoothLookAt>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAt).GetMethod("DoSmoothLookAt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for SmoothLookAtDirection. Unlike the other classes here, it exposes both
    /// OnUpdate and OnLateUpdate, each resolved as its own method.
    /// </summary>
    public static class SmoothLookAtDirection
    {
        /// <summary>
        /// Attached to the parameterless constructor; hook_ctor below fixes the subscriber's
        /// signature.
        /// </summary>
        public static event SmoothLookAtDirection.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SmoothLookAtDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAtDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetConstructor(new Type[0]), value);
            }
        }

        public static event SmoothLookAtDirection.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<SmoothLookAtDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAtDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event SmoothLookAtDirection.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<SmoothLookAtDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAtDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Each event resolves a different method by name, so a hook on OnUpdate does not affect
        /// calls to OnLateUpdate, or the reverse.
        /// </summary>
        public static event SmoothLookAtDirection.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<SmoothLookAtDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAtDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        public static event SmoothLookAtDirection.hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                HookEndpointManager.Add<SmoothLookAtDirection.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnLateUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAtDirection.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnLateUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// DoSmoothLookAtDirection must be a non-public instance method with no parameters, or the
        /// lookup finds nothing.
        /// </summary>
        public static event SmoothLookAtDirection.hook_DoSmoothLookAtDirection DoSmoothLookAtDirection
        {
            add
            {
                // Same four-argument GetMethod form as the other Do* events: name, flags, null
                // binder, empty Type array, null modifiers.
                HookEndpointManager.Add<SmoothLookAtDirection.hook_DoSmoothLookAtDirection>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("DoSmoothLookAtDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SmoothLookAtDirection.hook_DoSmoothLookAtDirection>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("DoSmoothLookAtDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Original-constructor shape, taking the instance explicitly as self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        /// <summary>
        /// Calling orig(self) inside the hook runs the original construction; code placed after it
        /// sees the constructed instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SmoothLookAtDirection.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(SmoothLookAtDirection.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SmoothLookAtDirection.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        /// <summary>
        /// OnUpdate's original shape: an instance method with no arguments and no return value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        /// <summary>
        /// The hook for OnUpdate receives the original as orig and chooses whether to call it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(SmoothLookAtDirection.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(SmoothLookAtDirection.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);

        /// <summary>
        /// The non-public method's original shape matches the public ones: only self, no return
        /// value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoSmoothLookAtDirection(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
        /// <summary>
        /// Hook signature for DoSmoothLookAtDirection. The subscriber supplies the wrapper; orig
        /// invokes the original method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoSmoothLookAtDirection(SmoothLookAtDirection.orig_DoSmoothLookAtDirection orig, global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection self);
    }
}
