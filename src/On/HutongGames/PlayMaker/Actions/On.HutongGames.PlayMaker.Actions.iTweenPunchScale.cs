/*
 * Exposes MonoMod hook points for the HutongGames.PlayMaker.Actions.iTweenPunchScale action. The
 * On class covers five members: DoiTween, OnEnter, OnExit, Reset and the parameterless
 * constructor. For each one it declares an orig_ delegate for the untouched call, a hook_ delegate
 * that wraps it, and an event that hands the reflected member and handler to
 * HookEndpointManager.Add or Remove. The IL class mirrors those five targets with
 * ILContext.Manipulator events sent to Modify and Unmodify. Nothing is stored locally; the manager
 * keeps every registration.
 */
#pragma warning disable CS0108 // hides inherited member. Add new keyword if this is intentional
// On HutongGames.PlayMaker.Actions.iTweenPunchScale
#pragma warning restore CS0108 // hides inherited member. Add new keyword if this is intentional

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static and stateless. Subscribing to one of its events installs a detour on the method
    /// itself, so it affects calls on every iTweenPunchScale instance rather than one object.
    /// </summary>
    public static class iTweenPunchScale {
        /// <summary>
        /// Matches the original DoiTween call, with the action passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenPunchScale self);
        /// <summary>
        /// A DoiTween detour: code before orig(self) runs ahead of the original body, and code
        /// after it runs once the original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenPunchScale self);
        /// <summary>
        /// Only this lookup adds BindingFlags.NonPublic | BindingFlags.Instance, so it finds
        /// DoiTween as a non-public instance method with no parameters. GetMethod yields null when
        /// nothing matches, and that value goes to the manager unchecked.
        /// </summary>
        public static event hook_DoiTween DoiTween {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Original OnEnter as a delegate taking the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenPunchScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenPunchScale self);
        /// <summary>
        /// OnEnter, OnExit and Reset are looked up with the two-argument GetMethod overload, which
        /// considers public members only, so each must remain public and parameterless.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenPunchScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenPunchScale self);
        /// <summary>
        /// The add and remove lines repeat the identical lookup. Keeping them in step is what lets
        /// Remove find the detour that Add installed for OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnExit", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnExit", new global::System.Type[] { }), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenPunchScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenPunchScale self);
        /// <summary>
        /// For Reset, an edit to the name or argument array in one accessor alone would make Remove
        /// target a different method than Add.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("Reset", new global::System.Type[] { }), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenPunchScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenPunchScale self);
        /// <summary>
        /// Hooks the public constructor taking no arguments. A handler that skips orig(self) leaves
        /// the object without its original constructor body having run.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetConstructor(new global::System.Type[] { }), value);
        }


    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    /// <summary>
    /// Instead of wrapping calls, these events hand the manager ILContext.Manipulator delegates
    /// that edit the target's instructions.
    /// </summary>
    public static class iTweenPunchScale {
        /// <summary>
        /// The generic argument ties this IL edit to the On hook_DoiTween type, and the member
        /// lookup is the same non-public instance search as in the On class.
        /// </summary>
        public static event ILContext.Manipulator DoiTween {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Public-only lookup, as in the On OnEnter event. Removal needs the same manipulator
        /// delegate that was added.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }


        public static event ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnExit", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("OnExit", new global::System.Type[] { }), value);
        }


        /// <summary>
        /// Reset's manipulator goes to Modify with hook_Reset as the key type, and Unmodify on
        /// removal repeats the exact lookup.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetMethod("Reset", new global::System.Type[] { }), value);
        }


        /// <summary>
        /// Targets the public parameterless constructor, the same member the On ctor event detours.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetConstructor(new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchScale).GetConstructor(new global::System.Type[] { }), value);
        }


    }
}
