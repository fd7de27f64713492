/*
 * Provides IL and On hook events for the PlayMaker action iTweenPunchPosition over five members:
 * its parameterless constructor, Reset, OnEnter, OnExit and the non-public DoiTween. An IL event
 * forwards an ILContext.Manipulator and the reflected member to HookEndpointManager.Modify or
 * Unmodify, editing the method body. An On event forwards a hook delegate to Add or Remove,
 * wrapping each call. The IL events name the matching On hook delegate as their generic argument,
 * tying both sides to one signature per member, and each On hook receives the original as an orig_
 * delegate and the instance as self.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using HutongGames.PlayMaker;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static and stateless; both accessors of every event repeat the reflection lookup rather than
    /// caching the member.
    /// </summary>
    public static class iTweenPunchPosition {
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetConstructor(new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetConstructor(new Type[0]), value); }
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("Reset", new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("Reset", new Type[0]), value); }
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnEnter", new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnEnter", new Type[0]), value); }
        /// <summary>
        /// OnExit is found by the same public no-argument lookup as Reset and OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnExit", new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnExit", new Type[0]), value); }
        /// <summary>
        /// Only DoiTween is searched with NonPublic | Instance, because a public-only GetMethod
        /// returns null for a non-public method.
        /// </summary>
        public static event ILContext.Manipulator DoiTween { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPunchPosition.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the IL class member for member, so the same event name in either namespace targets
    /// the same method.
    /// </summary>
    public static class iTweenPunchPosition {
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetConstructor(new Type[0]), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetConstructor(new Type[0]), value); }
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("Reset", new Type[0]), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("Reset", new Type[0]), value); }
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnEnter", new Type[0]), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnEnter", new Type[0]), value); }
        /// <summary>
        /// A handler added here is called in place of OnExit for every iTweenPunchPosition
        /// instance, since the hook is registered on the method rather than on an object.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnExit", new Type[0]), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("OnExit", new Type[0]), value); }
        /// <summary>
        /// Removal must pass the delegate instance that was added, because Remove receives the same
        /// method lookup and value as Add.
        /// </summary>
        public static event hook_DoiTween DoiTween { add => HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        /// <summary>
        /// Marked EditorBrowsable Never so these delegate types stay out of code completion while
        /// remaining public for use as hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);
        /// <summary>
        /// hook_ctor puts orig first and self second. Calling orig(self) runs the original
        /// constructor body, and a handler that never calls it leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);
        /// <summary>
        /// orig_OnExit and hook_OnExit follow the same pattern: a void method whose only argument,
        /// the instance, is passed through to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);
        /// <summary>
        /// The delegates are declared in a different order from the events, which has no effect,
        /// since each event binds to its delegate by type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenPunchPosition self);
    }
}
