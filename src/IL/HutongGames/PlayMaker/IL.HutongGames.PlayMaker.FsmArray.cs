/*
 * Exposes each listed FsmArray method and constructor as a static event. Subscribing an
 * ILContext.Manipulator asks MonoMod's HookEndpointManager to rewrite that member's IL, and
 * unsubscribing asks it to undo the change. Each accessor finds its target by reflection at the
 * moment of the call, through Method or Constructor, with a fixed parameter-type list that selects
 * one overload. The generic argument on every Modify and Unmodify call is the matching hook
 * delegate type from the On-side FsmArray class, imported under the ArrayHooks alias. Nothing is
 * stored here, since the registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ArrayHooks = On.HutongGames.PlayMaker.FsmArray;

namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// Callers write FsmArray.Get += manipulator to apply an IL edit and -= with the same delegate
    /// to withdraw it.
    /// </summary>
    public static class FsmArray {
        /// <summary>
        /// Instance members of any visibility are searched, so private and protected members match,
        /// but a static method of FsmArray is never found by these helpers.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up an instance method by exact name and parameter types. A call with no types
        /// passes an empty array, which matches only a parameterless overload, and reflection
        /// returns null when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            // The global:: prefix is required because inside this namespace a plain FsmArray would
            // resolve to this static class instead of the game's type.
            return typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Does the same lookup for constructors: Constructor() finds the parameterless instance
        /// constructor, and Constructor(typeof(string)) finds the one taking a single string.
        /// </summary>
        private static MethodBase Constructor(params Type[] types) {
            return typeof(global::HutongGames.PlayMaker.FsmArray).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// The add and remove accessors each resolve the method afresh. Removal therefore depends
        /// on the same member being found and the same delegate being passed as when it was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitArray {
            add { HookEndpointManager.Modify<ArrayHooks.hook_InitArray>(Method("InitArray"), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_InitArray>(Method("InitArray"), value); }
        }
        /// <summary>
        /// Naming typeof(int) targets only the Get overload with exactly one int parameter, and a
        /// Get with any other parameter list is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Get {
            add { HookEndpointManager.Modify<ArrayHooks.hook_Get>(Method("Get", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_Get>(Method("Get", typeof(int)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Set {
            // Set, and Save below, match only when the parameters are exactly int followed by
            // object, in that order.
            add { HookEndpointManager.Modify<ArrayHooks.hook_Set>(Method("Set", typeof(int), typeof(object)), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_Set>(Method("Set", typeof(int), typeof(object)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Load {
            add { HookEndpointManager.Modify<ArrayHooks.hook_Load>(Method("Load", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_Load>(Method("Load", typeof(int)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Save {
            add { HookEndpointManager.Modify<ArrayHooks.hook_Save>(Method("Save", typeof(int), typeof(object)), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_Save>(Method("Save", typeof(int), typeof(object)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetType {
            // VariableType is written with global:: because, inside the IL.HutongGames namespace,
            // a bare HutongGames would resolve to the hook namespace rather than the game's.
            add { HookEndpointManager.Modify<ArrayHooks.hook_SetType>(Method("SetType", typeof(global::HutongGames.PlayMaker.VariableType)), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_SetType>(Method("SetType", typeof(global::HutongGames.PlayMaker.VariableType)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SaveChanges {
            add { HookEndpointManager.Modify<ArrayHooks.hook_SaveChanges>(Method("SaveChanges"), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_SaveChanges>(Method("SaveChanges"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CopyValues {
            // The parameter type here, like ctor_FsmArray's, is the game's FsmArray, not this hook
            // class.
            add { HookEndpointManager.Modify<ArrayHooks.hook_CopyValues>(Method("CopyValues", typeof(global::HutongGames.PlayMaker.FsmArray)), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_CopyValues>(Method("CopyValues", typeof(global::HutongGames.PlayMaker.FsmArray)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ConformSourceArraySize {
            add { HookEndpointManager.Modify<ArrayHooks.hook_ConformSourceArraySize>(Method("ConformSourceArraySize"), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_ConformSourceArraySize>(Method("ConformSourceArraySize"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetSourceArray {
            add { HookEndpointManager.Modify<ArrayHooks.hook_GetSourceArray>(Method("GetSourceArray"), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_GetSourceArray>(Method("GetSourceArray"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Resize {
            add { HookEndpointManager.Modify<ArrayHooks.hook_Resize>(Method("Resize", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_Resize>(Method("Resize", typeof(int)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<ArrayHooks.hook_Reset>(Method("Reset"), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_Reset>(Method("Reset"), value); }
        }
        /// <summary>
        /// In the constructor events, ctor is the parameterless constructor, and the suffix on each
        /// of the others names the single parameter type it matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<ArrayHooks.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_ctor>(Constructor(), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            add { HookEndpointManager.Modify<ArrayHooks.hook_ctor_string>(Constructor(typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_ctor_string>(Constructor(typeof(string)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_FsmArray {
            add { HookEndpointManager.Modify<ArrayHooks.hook_ctor_FsmArray>(Constructor(typeof(global::HutongGames.PlayMaker.FsmArray)), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_ctor_FsmArray>(Constructor(typeof(global::HutongGames.PlayMaker.FsmArray)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Clone {
            add { HookEndpointManager.Modify<ArrayHooks.hook_Clone>(Method("Clone"), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_Clone>(Method("Clone"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add { HookEndpointManager.Modify<ArrayHooks.hook_ToString>(Method("ToString"), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_ToString>(Method("ToString"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator TestTypeConstraint {
            // Both parameter types must line up, VariableType first and then System.Type, for the
            // lookup to succeed.
            add { HookEndpointManager.Modify<ArrayHooks.hook_TestTypeConstraint>(Method("TestTypeConstraint", typeof(global::HutongGames.PlayMaker.VariableType), typeof(Type)), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_TestTypeConstraint>(Method("TestTypeConstraint", typeof(global::HutongGames.PlayMaker.VariableType), typeof(Type)), value); }
        }
        /// <summary>
        /// This lookup has no parameter types, so it resolves only against a parameterless instance
        /// method literally named RealType. A property getter would not be found under that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RealType {
            add { HookEndpointManager.Modify<ArrayHooks.hook_RealType>(Method("RealType"), value); }
            remove { HookEndpointManager.Unmodify<ArrayHooks.hook_RealType>(Method("RealType"), value); }
        }
    }
}
