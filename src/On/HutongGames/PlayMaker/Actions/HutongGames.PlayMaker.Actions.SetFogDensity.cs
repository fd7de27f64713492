/*
 * Exposes MonoMod hook points for the PlayMaker SetFogDensity action: its public constructor,
 * Reset, OnEnter and OnUpdate, and its non-public DoSetFogDensity helper. An On event takes a
 * handler that the HookEndpointManager runs in place of the target; the handler receives an orig
 * delegate and the action instance, and the original code runs only if the handler calls orig. An
 * IL event instead registers a Manipulator that rewrites the target's instructions. Each accessor
 * finds its target by reflection at the moment of the call and keeps nothing itself, so every add
 * needs a matching remove with the same delegate to undo it.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;

    /// <summary>
    /// Sets the Fog Density of the current Scene, in RenderSettings
    /// </summary>
    public static class SetFogDensity
    {
        /// <summary>
        /// Calling this runs the original constructor on the instance passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFogDensity self);
        /// <summary>
        /// The handler gets an instance that already exists but is not yet initialised;
        /// initialisation happens only when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFogDensity self);
        public static event hook_ctor ctor {
            // Reflection with an empty type array matches only the public parameterless
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetConstructor(new Type[] {  }), value);
            // Only the delegate instance that was added is removed; an equal-looking new lambda
            // leaves the hook running.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetConstructor(new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFogDensity self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFogDensity self);
        public static event hook_Reset Reset {
            // Reset is found as a public method with no parameters, so overloads that take
            // parameters are not hooked.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("Reset", new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFogDensity self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFogDensity self);
        public static event hook_OnEnter OnEnter {
            // The handler stands in front of each OnEnter call, and the original runs only when
            // orig is called.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnEnter", new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFogDensity self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFogDensity self);
        public static event hook_OnUpdate OnUpdate {
            // The handler runs on each OnUpdate call, so anything it adds repeats on every call.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnUpdate", new Type[] {  }), value);
        }

        /// <summary>
        /// Invoking this runs the original body of the non-public DoSetFogDensity method on the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoSetFogDensity(global::HutongGames.PlayMaker.Actions.SetFogDensity self);
        /// <summary>
        /// A handler on this helper covers every call made through it, whichever of the action's
        /// methods made the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoSetFogDensity(orig_DoSetFogDensity orig, global::HutongGames.PlayMaker.Actions.SetFogDensity self);
        public static event hook_DoSetFogDensity DoSetFogDensity {
            // The helper is not public, so the lookup needs NonPublic and Instance flags; the null
            // arguments take the default binder and modifiers.
            add => HookEndpointManager.Add<hook_DoSetFogDensity>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("DoSetFogDensity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove repeats the same non-public lookup so it reaches the method that add
            // registered on.
            remove => HookEndpointManager.Remove<hook_DoSetFogDensity>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("DoSetFogDensity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;

    /// <summary>
    /// Sets the Fog Density of the current Scene, in RenderSettings
    /// </summary>
    public static class SetFogDensity
    {
        public static event ILContext.Manipulator ctor {
            // The Manipulator receives an ILContext over the constructor body and can change its
            // instructions in place.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetConstructor(new Type[] {  }), value);
        }

        public static event ILContext.Manipulator Reset {
            // The lookup matches the public parameterless Reset, the same target as the On event
            // of that name.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("Reset", new Type[] {  }), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnEnter", new Type[] {  }), value);
            // Unmodify withdraws only the Manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnEnter", new Type[] {  }), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            // An edit to OnUpdate's IL affects every later call until the Manipulator is removed.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("OnUpdate", new Type[] {  }), value);
        }

        public static event ILContext.Manipulator DoSetFogDensity {
            // DoSetFogDensity is found with NonPublic and Instance flags, as in the On class,
            // since a public lookup would miss it.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_DoSetFogDensity>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("DoSetFogDensity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the identical non-public lookup so the edit is taken off the same
            // method.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogDensity.hook_DoSetFogDensity>(typeof(global::HutongGames.PlayMaker.Actions.SetFogDensity).GetMethod("DoSetFogDensity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
