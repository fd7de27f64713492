/*
 * Gives mod code two ways to intercept five members of the game's StringCompare PlayMaker action:
 * the parameterless constructor, the public Reset, OnEnter and OnUpdate methods, and the
 * non-public DoStringCompare helper. In the On class each target has an orig_ delegate for the
 * original call and a hook_ delegate taking orig and the instance. Each event there forwards its
 * handlers to HookEndpointManager.Add and Remove. The IL class offers the same five targets as
 * ILContext.Manipulator events routed to Modify and Unmodify, which rewrite the target's IL. No
 * MethodBase is cached: each add and remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions{
    /// <summary>
    /// All type names carry global:: so that HutongGames resolves to the game's root namespace and
    /// not to On.HutongGames from inside this namespace.
    /// </summary>
    public static class StringCompare{
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StringCompare self);

        /// <summary>
        /// Calling orig(self) inside the handler runs the original constructor; code placed before
        /// or after that call runs around its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.StringCompare.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StringCompare self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types matches only a public constructor that
                // takes no arguments.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Unsubscribing repeats the lookup and should pass a delegate equal to the one
                // added so the existing detour is found.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StringCompare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.StringCompare.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StringCompare self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_Reset Reset
        {
            add
            {
                // Resolved by name with an empty parameter list, so only a public zero-argument
                // Reset matches.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StringCompare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.StringCompare.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StringCompare self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.StringCompare self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.StringCompare.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.StringCompare self);

        /// <summary>
        /// Because the detour replaces the method for the whole type, a handler here runs on every
        /// StringCompare instance's OnUpdate call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// Shape of the non-public helper as a hook sees it: an instance method with no arguments
        /// and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStringCompare(global::HutongGames.PlayMaker.Actions.StringCompare self);

        /// <summary>
        /// A hook here intercepts every call to DoStringCompare, including calls the class makes to
        /// it internally, since the method body itself is detoured.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStringCompare(global::On.HutongGames.PlayMaker.Actions.StringCompare.orig_DoStringCompare orig, global::HutongGames.PlayMaker.Actions.StringCompare self);

        public static event global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_DoStringCompare DoStringCompare
        {
            add
            {
                // The default GetMethod flags only see public members, so Instance | NonPublic is
                // given to reach this helper; a public or static DoStringCompare would not match.
                // The null binder and null modifiers keep default binding, and the empty Type
                // array picks the zero-parameter overload.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_DoStringCompare>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("DoStringCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal must use the same flags as add, or the lookup yields a different member
                // or null and the detour is not matched.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_DoStringCompare>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("DoStringCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions{
    using MonoMod.Cil;
    using global::HutongGames.PlayMaker;
    using System;
    using System.Collections.Generic;
    using global::On.HutongGames.PlayMaker.Actions;  

    /// <summary>
    /// Mirror of the On class in which handlers are ILContext.Manipulator callbacks that edit the
    /// target's instruction stream rather than wrap its call.
    /// </summary>
    public static class StringCompare{
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by the reflected constructor, and the On class's hook_ctor type
                // is passed as the generic argument.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // IL edits to OnUpdate apply to the method for all instances and can sit alongside
                // On.OnUpdate hooks on it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator DoStringCompare
        {
            add
            {
                // Same non-public instance lookup as the On event, so the manipulator edits the
                // body of the helper directly.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_DoStringCompare>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("DoStringCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify takes the manipulator delegate that was passed to Modify, found through
                // the identical reflection call.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.StringCompare.hook_DoStringCompare>(typeof(global::HutongGames.PlayMaker.Actions.StringCompare).GetMethod("DoStringCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
