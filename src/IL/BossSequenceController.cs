/*
 * Lets other code attach detours and IL rewrites to the parameterless constructors and the Reset
 * and OnEnter methods of a group of global game types. Each target type gets an On class and an IL
 * class. Subscribing to an On event finds the target member by reflection and registers a hook
 * delegate with HookEndpointManager.Add; that delegate receives the original as orig plus the
 * instance as self, and decides whether and when to call orig. Subscribing to an IL event
 * registers an ILContext.Manipulator through HookEndpointManager.Modify, which edits the target's
 * IL instead of wrapping it. The classes hold no state, so every add and remove looks the member
 * up again, and Remove or Unmodify must get back the delegate that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace IL
{
    /// <summary>
    /// Gives IL-level edit points for three members of the global GGCheckBoundSoul: its
    /// parameterless constructor, Reset and OnEnter. Each Modify call's type argument names the
    /// matching hook delegate in On.GGCheckBoundSoul.
    /// </summary>
    public static class GGCheckBoundSoul
    {
        /// <summary>
        /// A manipulator added here rewrites the body of the constructor. GetConstructor with an
        /// empty Type array matches only a public instance constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The reflection lookup runs on every subscription, so its cost is paid on each add
            // rather than cached.
            add => HookEndpointManager.Modify<On.GGCheckBoundSoul.hook_ctor>(typeof(global::GGCheckBoundSoul).GetConstructor(new Type[] { }), value);
            // Unmodify needs the same delegate that was passed to add. A separately written lambda
            // with identical code is a different delegate, so passing it here leaves the first
            // edit in place.
            remove => HookEndpointManager.Unmodify<On.GGCheckBoundSoul.hook_ctor>(typeof(global::GGCheckBoundSoul).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Reset is found by its name string as a public method with no parameters. If the target's
        /// method is renamed, GetMethod returns null when the event is subscribed, and the compiler
        /// does not catch it.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.GGCheckBoundSoul.hook_Reset>(typeof(global::GGCheckBoundSoul).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckBoundSoul.hook_Reset>(typeof(global::GGCheckBoundSoul).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// The "OnEnter" string must match the method name exactly, including case, because
        /// GetMethod compares names case-sensitively by default.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.GGCheckBoundSoul.hook_OnEnter>(typeof(global::GGCheckBoundSoul).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckBoundSoul.hook_OnEnter>(typeof(global::GGCheckBoundSoul).GetMethod("OnEnter", new Type[] { }), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Declares detour events for the parameterless constructor, Reset and OnEnter of the global
    /// GGCheckIfBossSequenceCompleted. It also declares the orig/hook delegate pairs that give each
    /// detour its signature.
    /// </summary>
    public static class GGCheckIfBossSequenceCompleted
    {
        /// <summary>
        /// A hook_ctor handler wraps the parameterless constructor. It is called with the original
        /// as orig and the object being built as self, and the original constructor body runs only
        /// if the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            // The type argument fixes the delegate type that Add receives. That type must keep
            // hook_ctor's shape of orig followed by self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckIfBossSequenceCompleted).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckIfBossSequenceCompleted).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// In a Reset handler, code placed before orig(self) runs ahead of the type's own Reset
        /// logic. Code placed after it sees the state that Reset left.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Returning from an OnEnter handler without calling orig skips the original OnEnter for
        /// that call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code completion, but they
        /// stay public and usable by name. orig_OnEnter takes only the instance because the target
        /// OnEnter has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GGCheckIfBossSequenceCompleted self);

        /// <summary>
        /// Every OnEnter handler must have this shape. It returns void, like orig_OnEnter, so there
        /// is no result to pass back from orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GGCheckIfBossSequenceCompleted self);

        /// <summary>
        /// orig_Reset is the callable form of the original Reset that handlers receive. Calling it
        /// with self runs the reset on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GGCheckIfBossSequenceCompleted self);

        /// <summary>
        /// hook_Reset puts orig first and self second. Handlers written with the arguments in the
        /// other order will not convert to this delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GGCheckIfBossSequenceCompleted self);

        /// <summary>
        /// orig_ctor takes the instance as an argument because a constructor detour runs as a call
        /// on an object that already exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckIfBossSequenceCompleted self);

        /// <summary>
        /// hook_ctor is the handler type for the ctor event above. Its self is the same object that
        /// orig_ctor initialises.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckIfBossSequenceCompleted self);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart of On.GGCheckIfBossSequenceCompleted for the same three members. Manipulators
    /// added here edit the instructions of the target method, whereas On handlers wrap the method
    /// from outside.
    /// </summary>
    public static class GGCheckIfBossSequenceCompleted
    {
        /// <summary>
        /// The manipulator is given an ILContext for the parameterless constructor. Each Modify
        /// call's type argument points at the On hook_ctor of the same target type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGCheckIfBossSequenceCompleted.hook_ctor>(typeof(global::GGCheckIfBossSequenceCompleted).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckIfBossSequenceCompleted.hook_ctor>(typeof(global::GGCheckIfBossSequenceCompleted).GetConstructor(new Type[] { }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // Reset is looked up with an empty parameter list, so an overload of Reset that takes
            // arguments is not matched.
            add => HookEndpointManager.Modify<On.GGCheckIfBossSequenceCompleted.hook_Reset>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckIfBossSequenceCompleted.hook_Reset>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("Reset", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // Removing the OnEnter edit resolves the method again by name, so the target still has
            // to be present when the event is unsubscribed.
            add => HookEndpointManager.Modify<On.GGCheckIfBossSequenceCompleted.hook_OnEnter>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckIfBossSequenceCompleted.hook_OnEnter>(typeof(global::GGCheckIfBossSequenceCompleted).GetMethod("OnEnter", new Type[] { }), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// For GGCheckIfFirstBossScene only the parameterless constructor can be detoured; no Reset or
    /// OnEnter event is offered.
    /// </summary>
    public static class GGCheckIfFirstBossScene
    {
        public static event hook_ctor ctor
        {
            // Add and Remove receive the same constructor lookup, so a handler added here is
            // removed only through this event's remove.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckIfFirstBossScene).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckIfFirstBossScene).GetConstructor(new Type[] { }), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckIfFirstBossScene self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckIfFirstBossScene self);
    }
}
namespace IL
{
    /// <summary>
    /// IL editing of GGCheckIfFirstBossScene is limited to its parameterless constructor, matching
    /// the single event in the On class.
    /// </summary>
    public static class GGCheckIfFirstBossScene
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGCheckIfFirstBossScene.hook_ctor>(typeof(global::GGCheckIfFirstBossScene).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckIfFirstBossScene.hook_ctor>(typeof(global::GGCheckIfFirstBossScene).GetConstructor(new Type[] { }), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour events for GGCheckIfLastBossScene cover only its parameterless constructor.
    /// </summary>
    public static class GGCheckIfLastBossScene
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckIfLastBossScene).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckIfLastBossScene).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Handlers get the original constructor as orig_ctor and must call it with self for the
        /// object's own construction to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckIfLastBossScene self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckIfLastBossScene self);
    }
}
namespace IL
{
    /// <summary>
    /// Holds one manipulator event, for the parameterless constructor of GGCheckIfLastBossScene.
    /// </summary>
    public static class GGCheckIfLastBossScene
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGCheckIfLastBossScene.hook_ctor>(typeof(global::GGCheckIfLastBossScene).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckIfLastBossScene.hook_ctor>(typeof(global::GGCheckIfLastBossScene).GetConstructor(new Type[] { }), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour support for GGCheckIfBossSequence, limited to its parameterless constructor.
    /// </summary>
    public static class GGCheckIfBossSequence
    {
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array ignores any constructor overloads that take
            // arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckIfBossSequence).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckIfBossSequence).GetConstructor(new Type[] { }), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckIfBossSequence self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckIfBossSequence self);
    }
}
namespace IL
{
    /// <summary>
    /// Holds the single IL edit point for GGCheckIfBossSequence's parameterless constructor.
    /// </summary>
    public static class GGCheckIfBossSequence
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGCheckIfBossSequence.hook_ctor>(typeof(global::GGCheckIfBossSequence).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckIfBossSequence.hook_ctor>(typeof(global::GGCheckIfBossSequence).GetConstructor(new Type[] { }), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Offers detours for GGCheckBossSequenceList's parameterless constructor and its Reset; no
    /// OnEnter event is declared for this type.
    /// </summary>
    public static class GGCheckBossSequenceList
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckBossSequenceList).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckBossSequenceList).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// A Reset handler here runs in place of GGCheckBossSequenceList.Reset and must call
        /// orig(self) for that Reset to take effect.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::GGCheckBossSequenceList).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GGCheckBossSequenceList).GetMethod("Reset", new Type[] { }), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GGCheckBossSequenceList self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GGCheckBossSequenceList self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckBossSequenceList self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckBossSequenceList self);
    }
}
namespace IL
{
    /// <summary>
    /// IL edit points for GGCheckBossSequenceList mirror the two On events: the constructor and
    /// Reset.
    /// </summary>
    public static class GGCheckBossSequenceList
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGCheckBossSequenceList.hook_ctor>(typeof(global::GGCheckBossSequenceList).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckBossSequenceList.hook_ctor>(typeof(global::GGCheckBossSequenceList).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// The Reset manipulator edits the instructions of the method found by the name "Reset"
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.GGCheckBossSequenceList.hook_Reset>(typeof(global::GGCheckBossSequenceList).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckBossSequenceList.hook_Reset>(typeof(global::GGCheckBossSequenceList).GetMethod("Reset", new Type[] { }), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Provides detours for GGCheckBoundHeart's parameterless constructor and its Reset method.
    /// </summary>
    public static class GGCheckBoundHeart
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckBoundHeart).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckBoundHeart).GetConstructor(new Type[] { }), value);
        }

        public static event hook_Reset Reset
        {
            // Reset is resolved by name each time a handler is added, with the same lookup that
            // the matching remove uses.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::GGCheckBoundHeart).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GGCheckBoundHeart).GetMethod("Reset", new Type[] { }), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GGCheckBoundHeart self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GGCheckBoundHeart self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckBoundHeart self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckBoundHeart self);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterparts for GGCheckBoundHeart's constructor and Reset, each tied to the On delegate
    /// type of the same member.
    /// </summary>
    public static class GGCheckBoundHeart
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGCheckBoundHeart.hook_ctor>(typeof(global::GGCheckBoundHeart).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckBoundHeart.hook_ctor>(typeof(global::GGCheckBoundHeart).GetConstructor(new Type[] { }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.GGCheckBoundHeart.hook_Reset>(typeof(global::GGCheckBoundHeart).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckBoundHeart.hook_Reset>(typeof(global::GGCheckBoundHeart).GetMethod("Reset", new Type[] { }), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Detours for GGCheckBoundNail cover only its parameterless constructor.
    /// </summary>
    public static class GGCheckBoundNail
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckBoundNail).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckBoundNail).GetConstructor(new Type[] { }), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckBoundNail self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckBoundNail self);
    }
}
namespace IL
{
    /// <summary>
    /// Single IL edit point, for GGCheckBoundNail's parameterless constructor.
    /// </summary>
    public static class GGCheckBoundNail
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGCheckBoundNail.hook_ctor>(typeof(global::GGCheckBoundNail).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckBoundNail.hook_ctor>(typeof(global::GGCheckBoundNail).GetConstructor(new Type[] { }), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Detours for GGCheckBoundCharms cover only its parameterless constructor.
    /// </summary>
    public static class GGCheckBoundCharms
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckBoundCharms).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckBoundCharms).GetConstructor(new Type[] { }), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckBoundCharms self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckBoundCharms self);
    }
}
namespace IL
{
    /// <summary>
    /// Single IL edit point, for GGCheckBoundCharms's parameterless constructor.
    /// </summary>
    public static class GGCheckBoundCharms
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGCheckBoundCharms.hook_ctor>(typeof(global::GGCheckBoundCharms).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckBoundCharms.hook_ctor>(typeof(global::GGCheckBoundCharms).GetConstructor(new Type[] { }), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Offers detours for GGResetBossSequenceController's parameterless constructor and its
    /// OnEnter; no Reset event is declared for this type.
    /// </summary>
    public static class GGResetBossSequenceController
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGResetBossSequenceController).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGResetBossSequenceController).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// An OnEnter handler decides whether GGResetBossSequenceController's own OnEnter runs, by
        /// calling or skipping orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GGResetBossSequenceController).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GGResetBossSequenceController).GetMethod("OnEnter", new Type[] { }), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GGResetBossSequenceController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GGResetBossSequenceController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGResetBossSequenceController self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGResetBossSequenceController self);
    }
}
namespace IL
{
    /// <summary>
    /// IL edit points for GGResetBossSequenceController's constructor and OnEnter, matching its two
    /// On events.
    /// </summary>
    public static class GGResetBossSequenceController
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGResetBossSequenceController.hook_ctor>(typeof(global::GGResetBossSequenceController).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGResetBossSequenceController.hook_ctor>(typeof(global::GGResetBossSequenceController).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// The OnEnter manipulator edits the public parameterless method named "OnEnter" on this
        /// type.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.GGResetBossSequenceController.hook_OnEnter>(typeof(global::GGResetBossSequenceController).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGResetBossSequenceController.hook_OnEnter>(typeof(global::GGResetBossSequenceController).GetMethod("OnEnter", new Type[] { }), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Detours for GGCheckIsBossRushMode cover only its parameterless constructor.
    /// </summary>
    public static class GGCheckIsBossRushMode
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GGCheckIsBossRushMode).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCheckIsBossRushMode).GetConstructor(new Type[] { }), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCheckIsBossRushMode self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCheckIsBossRushMode self);
    }
}
namespace IL
{
    /// <summary>
    /// Single IL edit point, for GGCheckIsBossRushMode's parameterless constructor.
    /// </summary>
    public static class GGCheckIsBossRushMode
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.GGCheckIsBossRushMode.hook_ctor>(typeof(global::GGCheckIsBossRushMode).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GGCheckIsBossRushMode.hook_ctor>(typeof(global::GGCheckIsBossRushMode).GetConstructor(new Type[] { }), value);
        }
    }
}
