/*
 * Lets callers wrap whole methods of the same three PlayMaker action classes with detours. For
 * each class, one static event per target method finds the constructor, Reset, OnEnter, OnUpdate
 * or a non-public DoConvert helper by reflection. On subscribe it hands the hook to
 * HookEndpointManager.Add, and on unsubscribe it hands it to Remove. Each hook delegate type takes
 * an orig delegate plus the action instance, and the hook decides whether and when to call orig to
 * run the target's body. The IL namespace reuses these hook types as its type arguments, so both
 * ways of hooking a member are keyed by the same delegate type.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks attached here run for every instance of the action class, which arrives as self; this
    /// static class only routes subscriptions.
    /// </summary>
    public static class ConvertFloatToString {
        /// <summary>
        /// A ctor hook runs whenever the parameterless constructor runs, and the constructor's own
        /// body executes only if the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            // Add is keyed by the ConstructorInfo from reflection, and the empty Type array limits
            // that lookup to a public parameterless constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetConstructor(new Type[] { }), value); }
            // Remove repeats the identical lookup and passes the delegate given here, so the
            // delegate used to unsubscribe must be the same instance that was subscribed.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetConstructor(new Type[] { }), value); }
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate are resolved as public instance methods with no parameters,
        /// and their hooks return void to match the delegates below.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("Reset", new Type[] { }), value); }
        }
        /// <summary>
        /// A hook here that returns without calling orig(self) skips OnEnter's own body for that
        /// call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("OnEnter", new Type[] { }), value); }
        }
        /// <summary>
        /// Several hooks on OnUpdate stack, with each one's orig leading to the next hook, so each
        /// of them must call orig for the method body to run.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("OnUpdate", new Type[] { }), value); }
        }
        /// <summary>
        /// The helper is non-public, so the lookup adds NonPublic | Instance; a public or static
        /// method with this name would not be found.
        /// </summary>
        public static event hook_DoConvertFloatToString DoConvertFloatToString {
            add { HookEndpointManager.Add<hook_DoConvertFloatToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("DoConvertFloatToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            // The null arguments are the binder and the parameter modifiers, and the lookup must
            // stay identical to the one in add.
            remove { HookEndpointManager.Remove<hook_DoConvertFloatToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("DoConvertFloatToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE member lists, but they
        /// stay public and can still be used in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertFloatToString self);
        /// <summary>
        /// The hook signature puts orig first and self second, so a lambda subscribed to ctor must
        /// take its parameters in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertFloatToString self);
        /// <summary>
        /// orig_Reset takes only self, matching Reset's empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertFloatToString self);
        /// <summary>
        /// A Reset hook can run code before orig(self), after it, or in place of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertFloatToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertFloatToString self);
        /// <summary>
        /// For example, the hook (orig, self) =&gt; { orig(self); Check(self); } runs Check after
        /// OnEnter finishes, and moving Check above orig(self) runs it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertFloatToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertFloatToString self);
        /// <summary>
        /// Because OnUpdate hooks follow the same shape, work added in them runs on each call to
        /// OnUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertFloatToString self);
        /// <summary>
        /// orig_DoConvertFloatToString lets a hook call the non-public helper, which outside code
        /// cannot call directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoConvertFloatToString(global::HutongGames.PlayMaker.Actions.ConvertFloatToString self);
        /// <summary>
        /// A hook on the helper has the same void, single-instance signature as the public method
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoConvertFloatToString(orig_DoConvertFloatToString orig, global::HutongGames.PlayMaker.Actions.ConvertFloatToString self);
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// ConvertIntToFloat repeats the same layout with its own nested delegate types, so a hook
    /// written for one action class cannot be subscribed to another.
    /// </summary>
    public static class ConvertIntToFloat {
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetConstructor(new Type[] { }), value); }
        }
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("Reset", new Type[] { }), value); }
        }
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnEnter", new Type[] { }), value); }
        }
        public static event hook_OnUpdate OnUpdate {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnUpdate", new Type[] { }), value); }
        }
        /// <summary>
        /// This private-side lookup for DoConvertIntToFloat must stay in step with the IL
        /// namespace's lookup if the helper's flags change.
        /// </summary>
        public static event hook_DoConvertIntToFloat DoConvertIntToFloat {
            add { HookEndpointManager.Add<hook_DoConvertIntToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("DoConvertIntToFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoConvertIntToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("DoConvertIntToFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// These delegates take a ConvertIntToFloat self, so they are distinct types from the
        /// ConvertFloatToString delegates above, even though their shapes match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        /// <summary>
        /// Calling this orig from a DoConvertIntToFloat hook runs the helper's own body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoConvertIntToFloat(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoConvertIntToFloat(orig_DoConvertIntToFloat orig, global::HutongGames.PlayMaker.Actions.ConvertIntToFloat self);
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// ConvertIntToString completes the set with the same five events and ten delegate types.
    /// </summary>
    public static class ConvertIntToString {
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetConstructor(new Type[] { }), value); }
        }
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("Reset", new Type[] { }), value); }
        }
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnEnter", new Type[] { }), value); }
        }
        public static event hook_OnUpdate OnUpdate {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnUpdate", new Type[] { }), value); }
        }
        /// <summary>
        /// The add and remove accessors repeat the lookup, so a change to the name or flags must be
        /// made in both.
        /// </summary>
        public static event hook_DoConvertIntToString DoConvertIntToString {
            add { HookEndpointManager.Add<hook_DoConvertIntToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("DoConvertIntToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoConvertIntToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("DoConvertIntToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        /// <summary>
        /// orig_DoConvertIntToString is how a hook reaches the non-public helper's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoConvertIntToString(global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
        /// <summary>
        /// As with the other hook types, skipping orig here skips the helper for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoConvertIntToString(orig_DoConvertIntToString orig, global::HutongGames.PlayMaker.Actions.ConvertIntToString self);
    }
}
