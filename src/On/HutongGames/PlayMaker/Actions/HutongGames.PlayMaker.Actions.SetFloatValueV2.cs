/*
 * Lets other code wrap or rewrite the PlayMaker SetFloatValueV2 action's constructor and its
 * Reset, OnEnter and OnUpdate methods at run time through MonoMod. Each event in the On class
 * finds its target by reflection and hands the subscribed handler to HookEndpointManager, which
 * then runs the handler in place of the target and gives it an orig delegate leading to the
 * original body. The IL class exposes the same four targets as Manipulator events that edit the
 * target's IL instead of wrapping it. No handler is stored in these classes: adding or removing
 * one only registers it with, or withdraws it from, the manager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;

    /// <summary>
    /// Sets the value of a Float Variable.
    /// </summary>
    public static class SetFloatValueV2
    {
        /// <summary>
        /// Calling this runs the original constructor body on the given instance; a handler that
        /// never calls it leaves the action uninitialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);
        /// <summary>
        /// The instance already exists when the handler runs, so code before orig sees fields
        /// before the constructor has set them, and code after orig sees them set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);
        public static event hook_ctor ctor {
            // An empty type array makes GetConstructor match only the public parameterless
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetConstructor(new Type[] {  }), value);
            // Removal needs the very delegate that was added; a new lambda with the same body does
            // not match and leaves the hook active.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetConstructor(new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);
        public static event hook_Reset Reset {
            // GetMethod with a name and an empty type array finds only a public overload taking no
            // parameters, and add and remove repeat the same lookup so both reach the same method.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("Reset", new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);
        /// <summary>
        /// The handler replaces OnEnter entirely; whatever the original does on entry happens only
        /// if the handler calls orig.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnEnter", new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFloatValueV2 self);
        /// <summary>
        /// Each call of OnUpdate goes through the handler, so any work the handler adds is repeated
        /// on every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnUpdate", new Type[] {  }), value);
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;

    /// <summary>
    /// Sets the value of a Float Variable.
    /// </summary>
    public static class SetFloatValueV2
    {
        /// <summary>
        /// Modify gives the Manipulator an ILContext over the constructor's body to insert, remove
        /// or change instructions; the On hook delegate type appears only as the type argument.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetConstructor(new Type[] {  }), value);
            // As with the On events, only the exact Manipulator instance that was added is
            // withdrawn.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetConstructor(new Type[] {  }), value);
        }

        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("Reset", new Type[] {  }), value);
        }

        public static event ILContext.Manipulator OnEnter {
            // The lookup matches the public parameterless OnEnter, as in the On class, so an IL
            // edit and a wrapping hook can target the same method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnEnter", new Type[] {  }), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            // An edit to OnUpdate's IL takes effect on every later call until the same Manipulator
            // is removed.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFloatValueV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFloatValueV2).GetMethod("OnUpdate", new Type[] {  }), value);
        }
    }
}
