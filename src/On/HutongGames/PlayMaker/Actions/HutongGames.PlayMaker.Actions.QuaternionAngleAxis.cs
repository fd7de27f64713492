/*
 * Lets a mod wrap or rewrite the methods of the game's QuaternionAngleAxis action. The On class
 * turns each event subscription into HookEndpointManager.Add on the reflected method. Its hook
 * delegate receives an orig delegate for the method it replaces plus the action instance, so the
 * handler decides whether and when the original runs. The IL class instead hands
 * ILContext.Manipulator delegates to Modify so the method body itself is rewritten, naming the On
 * class's hook delegate types as generic arguments. Both classes resolve the same targets by
 * reflection on every add and remove and keep no state of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;
    public static class QuaternionAngleAxis {
        /// <summary>
        /// A constructor hook receives the instance being built as self. The original constructor
        /// body runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetConstructor(new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetConstructor(new Type[]{ }), value);
        }
        /// <summary>
        /// Reset, OnEnter and the three update methods are looked up as public methods with no
        /// parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("Reset", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("Reset", new Type[]{ }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnEnter", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnEnter", new Type[]{ }), value);
        }
        /// <summary>
        /// Several handlers can be added to one method. HookEndpointManager chains them, so a
        /// handler's orig may lead to another hook rather than straight to the game's method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        public static event hook_OnLateUpdate OnLateUpdate {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnLateUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnLateUpdate", new Type[]{ }), value);
        }
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnFixedUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnFixedUpdate", new Type[]{ }), value);
        }
        /// <summary>
        /// DoQuatAngleAxis is a non-public instance method, hence the Instance | NonPublic flags.
        /// The empty type array restricts the lookup to the overload without parameters.
        /// </summary>
        public static event hook_DoQuatAngleAxis DoQuatAngleAxis {
            add => HookEndpointManager.Add<hook_DoQuatAngleAxis>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("DoQuatAngleAxis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_DoQuatAngleAxis>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("DoQuatAngleAxis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Each orig delegate takes the action as an explicit self parameter, which stands in for
        /// the instance method's this. EditorBrowsable Never keeps these delegate types out of
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQuatAngleAxis(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// A handler of this shape runs in place of DoQuatAngleAxis. It must call orig(self) itself
        /// if the original computation should still happen, before or after its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoQuatAngleAxis(orig_DoQuatAngleAxis orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        /// <summary>
        /// All these methods return nothing, so the orig and hook delegates return void. For the
        /// constructor, the instance comes in as self rather than being returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using On.HutongGames.PlayMaker.Actions;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Mirrors the On class event for event, but edits IL instead of wrapping calls. Each Modify
    /// and Unmodify call names the On hook delegate type of the same method as its generic
    /// argument.
    /// </summary>
    public static class QuaternionAngleAxis {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetConstructor(new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetConstructor(new Type[]{ }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("Reset", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("Reset", new Type[]{ }), value);
        }
        /// <summary>
        /// Removing a manipulator takes its edit back only when it is the same delegate that was
        /// passed on add.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnEnter", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnEnter", new Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnLateUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnLateUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnLateUpdate", new Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnFixedUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnFixedUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnFixedUpdate", new Type[]{ }), value);
        }
        /// <summary>
        /// Uses the same non-public instance lookup as the On event, so IL edits and detours reach
        /// the same DoQuatAngleAxis.
        /// </summary>
        public static event ILContext.Manipulator DoQuatAngleAxis {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_DoQuatAngleAxis>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("DoQuatAngleAxis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_DoQuatAngleAxis>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("DoQuatAngleAxis", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
    }
}
