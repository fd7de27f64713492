/*
 * Exposes, for three PlayMaker action classes, one static event per target method that lets a
 * caller attach or detach an ILContext.Manipulator, which rewrites that method's IL through
 * MonoMod's HookEndpointManager. Each add accessor finds the target member by reflection on the
 * action type and passes it, with the manipulator, to Modify. The matching remove accessor repeats
 * the same lookup and passes the result to Unmodify. The generic argument is the matching hook
 * delegate type from the On namespace, so both kinds of hook name each target with the same
 * delegate type. Nothing is cached here, and every subscription runs its reflection lookup again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Subscribing to an event here changes the IL of the named member on the action class; this
    /// static class has no instances or fields of its own.
    /// </summary>
    public static class ConvertFloatToString {
        /// <summary>
        /// The constructor lookup passes an empty Type array, so it resolves only a public
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertFloatToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetConstructor(new System.Type[] { }), value); }
            // Unmodify receives the delegate passed to this accessor, so removal must use the same
            // manipulator delegate that was added.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertFloatToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetConstructor(new System.Type[] { }), value); }
        }
        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method called Reset
        /// that takes no arguments; an overload with parameters is not chosen.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertFloatToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("Reset", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertFloatToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("Reset", new System.Type[] { }), value); }
        }
        /// <summary>
        /// OnEnter is looked up the same way, as a public method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertFloatToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("OnEnter", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertFloatToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("OnEnter", new System.Type[] { }), value); }
        }
        /// <summary>
        /// OnUpdate follows the same public, zero-parameter lookup as Reset and OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertFloatToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("OnUpdate", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertFloatToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("OnUpdate", new System.Type[] { }), value); }
        }
        /// <summary>
        /// Unlike the lookups above, this one passes NonPublic | Instance, so it finds a non-public
        /// instance method; a public or static method with this name would not match.
        /// </summary>
        public static event ILContext.Manipulator DoConvertFloatToString {
            // The two null arguments are the binder and the parameter modifiers, which leaves
            // default matching against the empty parameter list.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertFloatToString.hook_DoConvertFloatToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("DoConvertFloatToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertFloatToString.hook_DoConvertFloatToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertFloatToString).GetMethod("DoConvertFloatToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// ConvertIntToFloat uses the same pattern: each event pairs Modify on add with Unmodify on
    /// remove over an identical reflection lookup.
    /// </summary>
    public static class ConvertIntToFloat {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetConstructor(new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetConstructor(new System.Type[] { }), value); }
        }
        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("Reset", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("Reset", new System.Type[] { }), value); }
        }
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnEnter", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnEnter", new System.Type[] { }), value); }
        }
        public static event ILContext.Manipulator OnUpdate {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnUpdate", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("OnUpdate", new System.Type[] { }), value); }
        }
        /// <summary>
        /// This non-public lookup mirrors the one for DoConvertFloatToString; if the helper were
        /// made public, these flags would no longer find it.
        /// </summary>
        public static event ILContext.Manipulator DoConvertIntToFloat {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_DoConvertIntToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("DoConvertIntToFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToFloat.hook_DoConvertIntToFloat>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToFloat).GetMethod("DoConvertIntToFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The third class has the same five targets; its lookups differ only in the action type and
    /// the helper name DoConvertIntToString.
    /// </summary>
    public static class ConvertIntToString {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetConstructor(new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetConstructor(new System.Type[] { }), value); }
        }
        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("Reset", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("Reset", new System.Type[] { }), value); }
        }
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnEnter", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnEnter", new System.Type[] { }), value); }
        }
        public static event ILContext.Manipulator OnUpdate {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnUpdate", new System.Type[] { }), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("OnUpdate", new System.Type[] { }), value); }
        }
        /// <summary>
        /// The add and remove accessors each repeat the lookup, so a change to the method name or
        /// flags must be made in both, or removal will target a different member from the one
        /// modified.
        /// </summary>
        public static event ILContext.Manipulator DoConvertIntToString {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_DoConvertIntToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("DoConvertIntToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ConvertIntToString.hook_DoConvertIntToString>(typeof(global::HutongGames.PlayMaker.Actions.ConvertIntToString).GetMethod("DoConvertIntToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }
    }
}
