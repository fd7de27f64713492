/*
 * Offers two ways to intercept four members of the PlayMaker action SetMass2d: its parameterless
 * constructor, Reset, OnEnter and the non-public DoSetMass. Events in the On class register hook
 * delegates through HookEndpointManager.Add, so a handler runs in place of the member and gets an
 * orig delegate plus the instance. Events in the IL class instead pass ILContext.Manipulator
 * callbacks to HookEndpointManager.Modify, which edit the member's IL. Both classes locate a
 * member with the same reflection lookup and key it by the same hook_ delegate type, so both kinds
 * of change attach to one endpoint per member. Undoing a change goes through Remove or Unmodify
 * with the delegate that was added.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0419
#pragma warning disable CS0169
#pragma warning disable CS0649


using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetMass2d {
        /// <summary>
        /// Subscribing detours the public parameterless constructor. The constructor's own body
        /// runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetConstructor(new global::System.Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetConstructor(new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless Reset only, because the empty Type array rules out overloads with
        /// arguments.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("Reset", new global::System.Type[] { }), value);
        }

        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// DoSetMass is not public, so it needs NonPublic | Instance. The plain GetMethod overload
        /// used for Reset and OnEnter searches public members only.
        /// </summary>
        public static event hook_DoSetMass DoSetMass {
            add => HookEndpointManager.Add<hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("DoSetMass", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("DoSetMass", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler signature for DoSetMass. Calling orig(self) runs the original body for that
        /// instance, and not calling it skips that body. EditorBrowsable(Never) only hides the type
        /// from IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetMass(orig_DoSetMass orig, global::HutongGames.PlayMaker.Actions.SetMass2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMass2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMass2d self);

        /// <summary>
        /// The constructor hook has the same void (orig, self) shape as the method hooks, so a
        /// handler sees the instance while it is being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMass2d self);

        /// <summary>
        /// The orig_ delegates take only the instance because every hooked member here is void and
        /// parameterless, so self is all a handler has to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetMass(global::HutongGames.PlayMaker.Actions.SetMass2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMass2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMass2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMass2d self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;

    /// <summary>
    /// Mirrors the On class member for member. The callbacks here receive the method body to edit,
    /// whereas On handlers run around the existing body.
    /// </summary>
    public static class SetMass2d {
        /// <summary>
        /// Keyed by On.SetMass2d.hook_ctor, which links this IL edit to the constructor detour
        /// above.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetConstructor(new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetConstructor(new global::System.Type[] { }), value);
        }

        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("Reset", new global::System.Type[] { }), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Uses the same NonPublic | Instance lookup as the On event, so both events resolve the
        /// same private-or-protected instance method.
        /// </summary>
        public static event ILContext.Manipulator DoSetMass {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("DoSetMass", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMass2d.hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass2d).GetMethod("DoSetMass", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
