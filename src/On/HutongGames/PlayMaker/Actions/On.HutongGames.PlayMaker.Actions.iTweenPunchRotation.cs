/*
 * Lets other code attach detours and IL edits to the
 * HutongGames.PlayMaker.Actions.iTweenPunchRotation action through MonoMod's HookEndpointManager.
 * The On class covers five members: DoiTween, OnEnter, OnExit, Reset and the parameterless
 * constructor. For each one it declares an orig_ delegate matching the original call, a hook_
 * delegate that receives that orig plus the instance, and an event whose add and remove pass a
 * reflected MethodBase and the handler to Add or Remove. The IL class exposes the same five
 * targets as ILContext.Manipulator events routed to Modify and Unmodify. Those events are typed by
 * the matching On hook delegate, so both classes must resolve identical members.
 */
#pragma warning disable CS0108 // hides inherited member. Add new keyword if this is intentional
// On HutongGames.PlayMaker.Actions.iTweenPunchRotation
#pragma warning restore CS0108 // hides inherited member. Add new keyword if this is intentional

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds no state of its own. Every subscription is forwarded to HookEndpointManager, so the
    /// registered hooks live there and last until the same handler is removed.
    /// </summary>
    public static class iTweenPunchRotation {
        /// <summary>
        /// Shape of the original DoiTween as a delegate: it takes only the action instance, which
        /// the instance method receives as its implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// Handler signature for DoiTween detours. The handler gets orig and self and decides
        /// whether and when to call orig(self); skipping that call means the original body does not
        /// run for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// DoiTween is found with NonPublic | Instance and an empty parameter list, so it matches
        /// only a non-public instance method taking no arguments. If the method became public or
        /// gained parameters, GetMethod would return null, and that null is what Add and Remove
        /// receive.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// Unlike DoiTween, this lookup uses GetMethod(string, Type[]), which searches public
        /// members only, so OnEnter must stay a public parameterless method for the hook to
        /// resolve.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// Add and Remove perform the same reflection lookup, so a handler detached here is matched
        /// against the OnExit method it was attached to. Detaching needs the same delegate instance
        /// that was subscribed.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnExit", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnExit", new global::System.Type[] { }), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// Reset uses the public-only lookup. Any change to its name string or argument array must
        /// be copied into both accessors, or add and remove would point at different methods.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("Reset", new global::System.Type[] { }), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenPunchRotation self);
        /// <summary>
        /// GetConstructor with an empty Type array selects the public parameterless constructor.
        /// The hook_ctor handler sees the instance being built as self, and code after orig(self)
        /// runs once the original constructor body has finished.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetConstructor(new global::System.Type[] { }), value);
        }


    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    /// <summary>
    /// IL-level counterpart of the On class: handlers here receive an ILContext and rewrite the
    /// target's instructions instead of wrapping the call.
    /// </summary>
    public static class iTweenPunchRotation {
        /// <summary>
        /// Modify is keyed by the On hook_DoiTween type and uses the same non-public instance
        /// lookup as the On event, so an IL edit and a detour on DoiTween address the same method.
        /// </summary>
        public static event ILContext.Manipulator DoiTween {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        public static event ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }


        public static event ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnExit", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("OnExit", new global::System.Type[] { }), value);
        }


        public static event ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetMethod("Reset", new global::System.Type[] { }), value);
        }


        /// <summary>
        /// Targets the same public parameterless constructor as the On ctor event. Unmodify must be
        /// passed the manipulator that was given to add.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchRotation).GetConstructor(new global::System.Type[] { }), value);
        }


    }
}
