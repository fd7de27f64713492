/*
 * Provides MonoMod detour and IL-edit hooks for the HutongGames.PlayMaker.Actions.iTweenResume
 * action. Four members are covered: DoiTween, OnEnter, Reset and the parameterless constructor.
 * These classes have no OnExit entry, so OnExit cannot be hooked through them. Each On event
 * resolves its target by reflection and passes it with the hook_ handler to
 * HookEndpointManager.Add or Remove. Each IL event does the same with an ILContext.Manipulator
 * through Modify or Unmodify, keyed by the matching On hook type.
 */
#pragma warning disable CS0108 // hides inherited member. Add new keyword if this is intentional
// On HutongGames.PlayMaker.Actions.iTweenResume
#pragma warning restore CS0108 // hides inherited member. Add new keyword if this is intentional

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Keeps no fields. The registrations it makes live in HookEndpointManager and apply to every
    /// iTweenResume instance.
    /// </summary>
    public static class iTweenResume {
        /// <summary>
        /// Original DoiTween, with the action instance as its one argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenResume self);
        /// <summary>
        /// Wraps DoiTween: the handler receives orig and self and runs the original only when it
        /// calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenResume self);
        /// <summary>
        /// Unlike the other members here, DoiTween is resolved as a non-public instance method with
        /// an empty parameter list. A mismatch returns null from GetMethod.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenResume self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenResume self);
        /// <summary>
        /// The two-argument GetMethod searches public members only, so OnEnter has to be public and
        /// take no parameters for this event to bind.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenResume self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenResume self);
        /// <summary>
        /// Add and Remove each redo the reflection lookup for Reset. Both must name the same
        /// member, and Remove must receive the handler that Add received.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("Reset", new global::System.Type[] { }), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenResume self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenResume self);
        /// <summary>
        /// Resolves the public parameterless constructor. Code placed after orig(self) sees fields
        /// as the original constructor left them.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetConstructor(new global::System.Type[] { }), value);
        }


    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    /// <summary>
    /// IL-edit events for the same four members, so a manipulator can rewrite an instruction stream
    /// rather than wrap a call.
    /// </summary>
    public static class iTweenResume {
        /// <summary>
        /// Keyed by the On hook_DoiTween delegate type and resolved with the same non-public
        /// instance flags as the detour event.
        /// </summary>
        public static event ILContext.Manipulator DoiTween {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// OnEnter edits go through Modify with hook_OnEnter as the type argument.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }


        /// <summary>
        /// Reset uses the public-only lookup, matching the On Reset event.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetMethod("Reset", new global::System.Type[] { }), value);
        }


        /// <summary>
        /// Edits the body of the public parameterless constructor. Unmodify needs the manipulator
        /// that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenResume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenResume).GetConstructor(new global::System.Type[] { }), value);
        }


    }
}
