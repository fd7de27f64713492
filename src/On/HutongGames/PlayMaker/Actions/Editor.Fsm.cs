/*
 * Lets other code change the behaviour of two quaternion multiplication actions while the program
 * runs, either by wrapping their methods or by rewriting the methods' IL. For each hooked method,
 * an orig_ delegate matches the method's own shape: the action instance as self and a void return.
 * The matching hook_ delegate takes that orig as an extra first parameter, so a handler can run
 * code before or after orig(self), or not call it at all. Every event accessor finds its target
 * method by reflection on each add and remove, then hands the method and the handler to
 * HookEndpointManager. These classes store no state of their own; all hook state lives in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker.Actions;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

// On
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder for the wrapper hooks of the vector action; EditorBrowsable(Never) keeps it
    /// out of IntelliSense listings, while code can still name and use it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class GetQuaternionMultipliedByVector {
        /// <summary>
        /// Shape of the constructor as a callable: it takes the instance being built as self, so a
        /// hook receives an object whose constructor body has not run until orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// A handler of this type decides whether and when the original constructor runs; calling
        /// orig(self) runs it, and leaving it out leaves the instance's fields at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        /// <summary>
        /// Subscribing with += installs the handler on the type's constructor, and unsubscribing
        /// with -= takes it off; no handler list is kept here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only a public constructor with no
            // parameters, so a constructor that takes arguments is never the target here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetConstructor(new Type[] { }), value);
            // The constructor is looked up again here instead of being cached, so removal names
            // the same method as the add did only while the type is unchanged; removal is
            // identified by that method together with the handler, so pass the same delegate that
            // was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// The orig_ and hook_ pair for Reset follows the same pattern as the constructor's; only
        /// the target method differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Reset Reset {
            // GetMethod with an empty Type array picks the public method named Reset that takes no
            // parameters, so an overload with parameters is skipped even when it shares the name.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("Reset", new Type[] { } ), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("Reset", new Type[] { } ), value);
        }

        /// <summary>
        /// As with Reset, self is the action instance, and the void return means a hook cannot hand
        /// back a value to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnEnter OnEnter {
            // Adding this handler wraps OnEnter for every instance of the action, not for one
            // object; a handler that needs only some instances must check self itself.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnEnter", new Type[] { } ), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnEnter", new Type[] { } ), value);
        }

        /// <summary>
        /// The delegate pair for OnUpdate; a handler that skips orig here suppresses the original
        /// OnUpdate logic on each call that reaches it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnUpdate OnUpdate {
            // The lookup is the public, parameterless OnUpdate, found the same way as Reset and
            // OnEnter.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnUpdate", new Type[] { } ), value);
        }

        /// <summary>
        /// The pair for OnLateUpdate has the same shape as the other per-frame methods, so one
        /// handler body can often be shared once cast to each hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnLateUpdate OnLateUpdate {
            // The lookup is the public, parameterless OnLateUpdate; the add and remove accessors
            // must keep identical lookups so that removal finds the same method.
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnLateUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnLateUpdate", new Type[] { } ), value);
        }

        /// <summary>
        /// The pair for OnFixedUpdate, with the same self-only shape as the other instance methods
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // The lookup is the public, parameterless OnFixedUpdate; any handler change follows
            // the rule used by the other events.
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnFixedUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnFixedUpdate", new Type[] { } ), value);
        }

        /// <summary>
        /// DoQuatMult is reached through the same delegate shape as the public methods, even though
        /// it is not public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQuatMult(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoQuatMult(orig_DoQuatMult orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_DoQuatMult DoQuatMult {
            // NonPublic | Instance is required because DoQuatMult is not public; the plain
            // GetMethod(name, types) overload searches only public members and would miss it.
            add => HookEndpointManager.Add<hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("DoQuatMult", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the non-public lookup with the same binding flags; if these flags
            // differed from the add, a different method or none could be found.
            remove => HookEndpointManager.Remove<hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("DoQuatMult", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the wrapper hooks for the quaternion-by-quaternion action, member for member the same
    /// as the vector class, and differs only in the target type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class GetQuaternionMultipliedByQuaternion {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            // The public parameterless constructor of the quaternion action is the target, found
            // and removed by the same rules as the vector action's constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetConstructor(new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Reset Reset {
            // Reset is looked up as a public method with no parameters, the same as for the vector
            // action.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("Reset", new Type[] { } ), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("Reset", new Type[] { } ), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnEnter OnEnter {
            // The OnEnter hook applies to every instance of this action type, so handlers must
            // filter on self when only some instances matter.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnEnter", new Type[] { } ), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnEnter", new Type[] { } ), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnUpdate OnUpdate {
            // The public, parameterless OnUpdate of this action is the target.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnUpdate", new Type[] { } ), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnLateUpdate OnLateUpdate {
            // The public, parameterless OnLateUpdate of this action is the target.
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnLateUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnLateUpdate", new Type[] { } ), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_OnFixedUpdate OnFixedUpdate {
            // The public, parameterless OnFixedUpdate of this action is the target.
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnFixedUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnFixedUpdate", new Type[] { } ), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQuatMult(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoQuatMult(orig_DoQuatMult orig, global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_DoQuatMult DoQuatMult {
            // As with the vector action, DoQuatMult is found only through the NonPublic | Instance
            // binding flags.
            add => HookEndpointManager.Add<hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("DoQuatMult", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("DoQuatMult", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

// IL
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static holder for the IL rewriting events of the vector action; each event has the same name
    /// as its wrapper event in the On namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class GetQuaternionMultipliedByVector {
        /// <summary>
        /// An ILContext.Manipulator handler receives the method's IL for editing, instead of
        /// wrapping calls as the hook_ delegates do.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify is given the On hook_ctor type as its type argument and the constructor that
            // the wrapper event targets, so both kinds of change point at one method.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetConstructor(new Type[] { }), value);
            // Unmodify must get the same manipulator that was passed to Modify, along with the
            // same constructor lookup.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Reset is looked up exactly as in the wrapper event; if the two lookups diverge, the IL
        /// edits and the wrappers apply to different methods.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("Reset", new Type[] { } ), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("Reset", new Type[] { } ), value);
        }

        public static event ILContext.Manipulator OnEnter {
            // The OnEnter manipulator uses the public, parameterless lookup, and hook_OnEnter is
            // the type argument.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnEnter", new Type[] { } ), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnEnter", new Type[] { } ), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            // The manipulator for OnUpdate follows the same pairing of Modify and Unmodify.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnUpdate", new Type[] { } ), value);
        }

        public static event ILContext.Manipulator OnLateUpdate {
            // The manipulator for OnLateUpdate uses the same lookup as its wrapper event.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnLateUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnLateUpdate", new Type[] { } ), value);
        }

        public static event ILContext.Manipulator OnFixedUpdate {
            // The manipulator for OnFixedUpdate uses the same lookup as its wrapper event.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnFixedUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("OnFixedUpdate", new Type[] { } ), value);
        }

        public static event ILContext.Manipulator DoQuatMult {
            // The non-public DoQuatMult needs NonPublic | Instance here as well; the type argument
            // is the On hook_DoQuatMult of the vector action.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("DoQuatMult", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify repeats the same flagged lookup so that removal addresses the method that
            // Modify changed.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector.hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByVector).GetMethod("DoQuatMult", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }


    /// <summary>
    /// Static holder for the IL rewriting events of the quaternion-by-quaternion action, matching
    /// the vector action's IL class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class GetQuaternionMultipliedByQuaternion {
        /// <summary>
        /// Edits the IL of this action's public parameterless constructor; the handler must be kept
        /// so that it can be removed later.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The type argument is this action's own hook_ctor, not the vector action's, because
            // the two classes share member names.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetConstructor(new Type[] { }), value);
        }

        public static event ILContext.Manipulator Reset {
            // Each remaining event of this class pairs the quaternion action's hook_ type with the
            // same method lookup as its wrapper event.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("Reset", new Type[] { } ), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("Reset", new Type[] { } ), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnEnter", new Type[] { } ), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnEnter", new Type[] { } ), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnUpdate", new Type[] { } ), value);
        }

        public static event ILContext.Manipulator OnLateUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnLateUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnLateUpdate", new Type[] { } ), value);
        }

        public static event ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnFixedUpdate", new Type[] { } ), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("OnFixedUpdate", new Type[] { } ), value);
        }

        public static event ILContext.Manipulator DoQuatMult {
            // DoQuatMult of the quaternion action is found with NonPublic | Instance, and its
            // hook_DoQuatMult is the type argument.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("DoQuatMult", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removing the manipulator repeats the non-public lookup, so the same method gets back
            // its unedited IL for that handler.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion.hook_DoQuatMult>(typeof(global::HutongGames.PlayMaker.Actions.GetQuaternionMultipliedByQuaternion).GetMethod("DoQuatMult", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
