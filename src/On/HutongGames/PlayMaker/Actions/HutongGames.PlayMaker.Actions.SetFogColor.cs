/*
 * Provides run-time hooks on the PlayMaker SetFogColor action through MonoMod, covering its public
 * constructor, Reset, OnEnter and OnUpdate, plus its non-public DoSetFogColor helper. In the On
 * class, subscribing to an event registers a handler with HookEndpointManager for the reflected
 * target; the handler then runs instead of that target and decides whether and when to call the
 * orig delegate it receives. The IL class offers the same five targets as Manipulator events that
 * edit the method body's instructions rather than wrapping it. The classes keep no state of their
 * own; add and remove each repeat the reflection lookup and pass the handler to the manager.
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
    /// Sets the Fog Color of the current scene.
    /// </summary>
    public static class SetFogColor
    {
        /// <summary>
        /// Invoking this runs the original constructor on the instance; skipping it leaves the
        /// action's fields as the runtime allocated them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFogColor self);
        /// <summary>
        /// A handler receives the instance and the orig delegate, and may run code before or after
        /// calling orig, or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFogColor self);
        public static event hook_ctor ctor {
            // Only the public constructor with no parameters matches an empty type array.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetConstructor(new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFogColor self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFogColor self);
        /// <summary>
        /// The Reset lookup requires a public method of that name with no parameters; add and
        /// remove both repeat this lookup.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("Reset", new Type[] {  }), value);
            // The delegate passed to remove must be the same instance given to add, or the hook
            // stays in place.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("Reset", new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFogColor self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFogColor self);
        public static event hook_OnEnter OnEnter {
            // While subscribed, the handler sits in front of every OnEnter call, and the original
            // runs only through orig.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnEnter", new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFogColor self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFogColor self);
        public static event hook_OnUpdate OnUpdate {
            // The handler runs on every OnUpdate call, so its own cost adds to each one.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnUpdate", new Type[] {  }), value);
        }

        /// <summary>
        /// Calling this runs the original body of the non-public DoSetFogColor method on the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoSetFogColor(global::HutongGames.PlayMaker.Actions.SetFogColor self);
        /// <summary>
        /// Hooking this helper as well as OnEnter and OnUpdate means a handler here sees every call
        /// made through the helper, whichever caller made it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoSetFogColor(orig_DoSetFogColor orig, global::HutongGames.PlayMaker.Actions.SetFogColor self);
        public static event hook_DoSetFogColor DoSetFogColor {
            // DoSetFogColor is reached with NonPublic and Instance flags because a public-only
            // lookup would not find it; the null arguments keep the default binder and parameter
            // modifiers.
            add => HookEndpointManager.Add<hook_DoSetFogColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("DoSetFogColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the non-public lookup so it resolves to the same method that add
            // used.
            remove => HookEndpointManager.Remove<hook_DoSetFogColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("DoSetFogColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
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
    /// Sets the Fog Color of the current scene.
    /// </summary>
    public static class SetFogColor
    {
        public static event ILContext.Manipulator ctor {
            // Modify hands the Manipulator an ILContext over the constructor body, letting it
            // change instructions in place rather than wrap the call.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetConstructor(new Type[] {  }), value);
        }

        public static event ILContext.Manipulator Reset {
            // The IL edit applies to the same public parameterless Reset that the matching On
            // event targets.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("Reset", new Type[] {  }), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnEnter", new Type[] {  }), value);
            // Only the Manipulator instance that was added is withdrawn on remove.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnEnter", new Type[] {  }), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            // A change to OnUpdate's IL affects every later call until it is removed.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("OnUpdate", new Type[] {  }), value);
        }

        public static event ILContext.Manipulator DoSetFogColor {
            // The same NonPublic and Instance flags are needed here to find the helper whose body
            // is edited.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_DoSetFogColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("DoSetFogColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify looks the helper up again with identical flags so it withdraws the edit
            // from that same method.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFogColor.hook_DoSetFogColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFogColor).GetMethod("DoSetFogColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
