/*
 * Gives two ways to hook the PlayMaker action iTweenPause. The IL events attach
 * ILContext.Manipulator edits to a method's body through HookEndpointManager.Modify, while the On
 * events attach delegates that wrap the method through HookEndpointManager.Add. Both sides resolve
 * the target by reflection on every add and remove, and the IL side's generic argument is the On
 * side's matching hook delegate type. The orig_ and hook_ delegate pairs at the end give each On
 * hook its signature: the original as orig plus the instance as self.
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
    /// Stateless; registrations are stored by HookEndpointManager against the resolved member.
    /// </summary>
    public static class iTweenPause {
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetConstructor(new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetConstructor(new Type[0]), value); }
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("Reset", new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("Reset", new Type[0]), value); }
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("OnEnter", new Type[0]), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("OnEnter", new Type[0]), value); }
        /// <summary>
        /// new Type[] { } is the same empty parameter list as new Type[0]. NonPublic | Instance is
        /// needed because DoiTween is not public, and a public-only lookup returns null for it.
        /// </summary>
        public static event ILContext.Manipulator DoiTween { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenPause.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same-named class in the On namespace, so a caller picks body edits or call wrapping by
    /// namespace while the member names stay identical.
    /// </summary>
    public static class iTweenPause {
        /// <summary>
        /// Handlers attached here wrap the constructor. Removal must pass the same delegate
        /// instance, since Remove gets the same method lookup and value as Add.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetConstructor(new Type[0]), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetConstructor(new Type[0]), value); }
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("Reset", new Type[0]), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("Reset", new Type[0]), value); }
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("OnEnter", new Type[0]), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("OnEnter", new Type[0]), value); }
        /// <summary>
        /// Like the IL DoiTween event, this looks up the non-public instance method with an empty
        /// parameter list.
        /// </summary>
        public static event hook_DoiTween DoiTween { add => HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); remove => HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenPause).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        /// <summary>
        /// orig_ctor is the original constructor body seen as a method: the instance comes first as
        /// self, with no further arguments and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenPause self);
        /// <summary>
        /// A hook_ctor handler runs in place of the original and reaches it only by calling orig
        /// with self, so omitting that call skips the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenPause self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenPause self);
        /// <summary>
        /// The same orig-then-self pattern holds for DoiTween, OnEnter and Reset, each matching a
        /// void method that takes no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenPause self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenPause self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenPause self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenPause self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenPause self);
    }
}
