/*
 * Lets outside code hook four PlayMaker action types (GetPosition, GetPreviousStateName,
 * GetProperty, GetRandomChild) at runtime through MonoMod's HookEndpointManager, with each target
 * member exposed as a C# event. The On classes wrap calls: subscribing a hook_* delegate passes it
 * to HookEndpointManager.Add along with the member found by reflection. When the member runs, the
 * hook receives an orig_* delegate and the action instance. The IL classes take
 * ILContext.Manipulator callbacks and pass them to Modify, so a subscriber rewrites the member's
 * IL instead of wrapping the call. The classes hold no fields, and each add or remove repeats its
 * reflection lookup.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level events for GetPosition cover the constructor, Reset, OnEnter, OnUpdate and the
    /// non-public DoGetPosition. Each passes the matching On.GetPosition hook delegate type as the
    /// type argument to Modify and Unmodify, so those delegate types must exist for this class to
    /// compile.
    /// </summary>
    public static class GetPosition {
        /// <summary>
        /// The empty Type array limits the constructor lookup to the public parameterless
        /// constructor. A subscribed manipulator edits that constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The manipulator and the looked-up constructor go to Modify. Removal works only with
            // the same delegate instance, because Unmodify receives value together with a repeat
            // of this lookup.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetConstructor(new Type[] {}), value);
        }

        /// <summary>
        /// GetMethod with an empty Type array matches only a public Reset overload that takes no
        /// parameters. A Reset with parameters would not be selected.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("Reset", new Type[] {}), value);
        }

        /// <summary>
        /// As with Reset, this lookup finds the public parameterless OnEnter, and the manipulator
        /// rewrites that method body.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnEnter", new Type[] {}), value);
        }

        /// <summary>
        /// This lookup finds the public parameterless OnUpdate. An edit here changes every call
        /// that reaches that method, not just one instance.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnUpdate", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPosition.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("OnUpdate", new Type[] {}), value);
        }

        /// <summary>
        /// DoGetPosition needs the NonPublic | Instance flags because the plain GetMethod overload
        /// searches public members only. With these flags, a public or static method with this name
        /// is not matched. The null binder and null modifiers leave default binding in effect.
        /// </summary>
        public static event ILContext.Manipulator DoGetPosition {
            // Add and remove run the same flagged lookup, so both reach the same MethodBase for
            // Modify and Unmodify.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPosition.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("DoGetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPosition.hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("DoGetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-level events for GetPreviousStateName cover the constructor, Reset and OnEnter. Each
    /// subscribed handler is registered with HookEndpointManager.Add against the reflected member
    /// and runs in its place, reaching the original only through orig.
    /// </summary>
    public static class GetPreviousStateName {
        public static event hook_ctor ctor {
            // The public parameterless constructor is resolved, and value is attached to it. The
            // same handler instance must later be given to remove to detach it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetConstructor(new Type[] {}), value);
        }

        public static event hook_Reset Reset {
            // Reset is matched by name with no parameters. The handler gets orig_Reset and the
            // action instance when Reset is called.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("Reset", new Type[] {}), value);
        }

        public static event hook_OnEnter OnEnter {
            // OnEnter is hooked the same way. Every call to OnEnter on any GetPreviousStateName
            // instance goes through the attached handlers.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("OnEnter", new Type[] {}), value);
        }

        /// <summary>
        /// orig_OnEnter runs the next handler in the chain, or the original OnEnter, on the
        /// instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);
        /// <summary>
        /// The handler receives orig first and self second. If it never calls orig(self), the
        /// original OnEnter and any handlers further down the chain are skipped. Placing its own
        /// code before or after that call decides the order of work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);

        /// <summary>
        /// orig_Reset carries the call onward to the original Reset for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);
        /// <summary>
        /// A Reset handler uses the same orig-then-self shape. It decides whether the original
        /// Reset runs, and whether it runs before or after the handler's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists, passed as self.
        /// It takes no constructor arguments because the hooked constructor has none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);
        /// <summary>
        /// Code in a constructor handler placed after orig(self) sees the fields as the original
        /// constructor set them. Code placed before the call sees them unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPreviousStateName self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL events for GetPreviousStateName mirror the On class above, with the constructor, Reset
    /// and OnEnter. Each is keyed by the On hook delegate type of the same member.
    /// </summary>
    public static class GetPreviousStateName {
        public static event ILContext.Manipulator ctor {
            // Modify uses the parameterless-constructor lookup, the same one the On ctor event
            // uses.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetConstructor(new Type[] {}), value);
        }

        public static event ILContext.Manipulator Reset {
            // The manipulator edits the IL of the public parameterless Reset.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("Reset", new Type[] {}), value);
        }

        public static event ILContext.Manipulator OnEnter {
            // The manipulator edits the IL of the public parameterless OnEnter.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetPreviousStateName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPreviousStateName).GetMethod("OnEnter", new Type[] {}), value);
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-level events for GetProperty cover the constructor, Reset, OnEnter and OnUpdate. All four
    /// lookups are public and parameterless.
    /// </summary>
    public static class GetProperty {
        public static event hook_ctor ctor {
            // value is attached to the public parameterless constructor and removed from it with
            // the same lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetConstructor(new Type[] {}), value);
        }

        public static event hook_Reset Reset {
            // The Reset handler is attached by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("Reset", new Type[] {}), value);
        }

        public static event hook_OnEnter OnEnter {
            // The OnEnter handler is attached by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnEnter", new Type[] {}), value);
        }

        /// <summary>
        /// OnUpdate can be called many times in the action's life, and each of those calls passes
        /// through every attached handler.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnUpdate", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnUpdate", new Type[] {}), value);
        }

        /// <summary>
        /// orig_OnEnter forwards to the next handler or to the original OnEnter of GetProperty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetProperty self);
        /// <summary>
        /// Omitting the call to orig(self) here stops the original OnEnter from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetProperty self);

        /// <summary>
        /// orig_OnUpdate continues the call chain toward the original OnUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetProperty self);
        /// <summary>
        /// An OnUpdate handler runs on each call that reaches OnUpdate, so any work placed in it
        /// repeats with every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetProperty self);

        /// <summary>
        /// orig_Reset forwards to the original Reset of GetProperty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetProperty self);
        /// <summary>
        /// The handler takes orig first and the GetProperty instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetProperty self);

        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetProperty self);
        /// <summary>
        /// A constructor handler wraps the parameterless constructor of every new GetProperty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetProperty self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL events for GetProperty cover the same four members as its On class, and each is keyed by
    /// that class's matching hook type.
    /// </summary>
    public static class GetProperty {
        public static event ILContext.Manipulator ctor {
            // Modify rewrites the IL of the public parameterless constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetConstructor(new Type[] {}), value);
        }

        public static event ILContext.Manipulator Reset {
            // Modify rewrites the IL of the public parameterless Reset.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("Reset", new Type[] {}), value);
        }

        public static event ILContext.Manipulator OnEnter {
            // Modify rewrites the IL of the public parameterless OnEnter.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnEnter", new Type[] {}), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            // An edit to OnUpdate changes every later call that reaches that method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnUpdate", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetProperty.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetProperty).GetMethod("OnUpdate", new Type[] {}), value);
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-level events for GetRandomChild add the non-public DoGetRandomChild to the constructor,
    /// Reset and OnEnter.
    /// </summary>
    public static class GetRandomChild {
        public static event hook_ctor ctor {
            // value is attached to the public parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetConstructor(new Type[] {}), value);
        }

        public static event hook_Reset Reset {
            // The Reset handler is attached by name with no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("Reset", new Type[] {}), value);
        }

        public static event hook_OnEnter OnEnter {
            // The OnEnter handler is attached by name with no parameters.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("OnEnter", new Type[] {}), value);
        }

        /// <summary>
        /// DoGetRandomChild is not public, so the lookup passes NonPublic | Instance. A public or
        /// static method with this name would not be matched.
        /// </summary>
        public static event hook_DoGetRandomChild DoGetRandomChild {
            // A handler on DoGetRandomChild runs on each call that reaches that method, with orig
            // leading to the original body.
            add => HookEndpointManager.Add<hook_DoGetRandomChild>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("DoGetRandomChild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetRandomChild>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("DoGetRandomChild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// orig_DoGetRandomChild invokes the next handler or the original DoGetRandomChild on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetRandomChild(global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        /// <summary>
        /// Leaving out the call to orig(self) skips the original DoGetRandomChild body for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetRandomChild(orig_DoGetRandomChild orig, global::HutongGames.PlayMaker.Actions.GetRandomChild self);

        /// <summary>
        /// orig_OnEnter forwards to the original OnEnter of GetRandomChild.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        /// <summary>
        /// An OnEnter handler can run its own code before or after calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRandomChild self);

        /// <summary>
        /// orig_Reset forwards to the original Reset of GetRandomChild.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        /// <summary>
        /// A Reset handler takes orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRandomChild self);

        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRandomChild self);
        /// <summary>
        /// A constructor handler wraps the construction of every GetRandomChild built through the
        /// parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRandomChild self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL events for GetRandomChild mirror its On class, including the non-public DoGetRandomChild.
    /// </summary>
    public static class GetRandomChild {
        public static event ILContext.Manipulator ctor {
            // Modify rewrites the IL of the public parameterless constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetConstructor(new Type[] {}), value);
        }

        public static event ILContext.Manipulator Reset {
            // Modify rewrites the IL of the public parameterless Reset.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("Reset", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("Reset", new Type[] {}), value);
        }

        public static event ILContext.Manipulator OnEnter {
            // Modify rewrites the IL of the public parameterless OnEnter.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("OnEnter", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("OnEnter", new Type[] {}), value);
        }

        /// <summary>
        /// This event uses the same NonPublic | Instance lookup as the On event, so an IL edit and
        /// a wrapping hook resolve to the same method.
        /// </summary>
        public static event ILContext.Manipulator DoGetRandomChild {
            // Subscribing passes the manipulator to Modify. Unsubscribing hands the same instance
            // to Unmodify after repeating the flagged lookup.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_DoGetRandomChild>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("DoGetRandomChild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomChild.hook_DoGetRandomChild>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomChild).GetMethod("DoGetRandomChild", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

    }
}
