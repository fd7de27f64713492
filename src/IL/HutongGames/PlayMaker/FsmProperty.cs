/*
 * Exposes IL-manipulator events for the constructors and instance methods of the PlayMaker
 * FsmProperty type. Each add accessor finds its target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls Unmodify. Add and remove must resolve the same MethodBase, so the name, binding flags
 * and parameter types in each pair have to stay identical. The lookup runs again on every
 * subscription and removal.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// This class has the same name as its target type, so every lookup below must name the target
    /// through global::, because a bare FsmProperty here resolves to this static class.
    /// </summary>
    public static class FsmProperty
    {

        /// <summary>
        /// Targets the constructor with no parameters, chosen by the empty Type array. The overload
        /// below is a separate target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets the constructor that takes one FsmProperty argument. Manipulators added here do
        /// not touch the parameterless constructor, and the reverse also holds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_FsmProperty
        {
            // The typeof inside the Type array also needs global::. Without it, the parameter type
            // would name this static class and no constructor would match.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmProperty) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmProperty) }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetVariable
        {
            // Selects the SetVariable overload that takes a single NamedVariable argument.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetVariable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetVariable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetVariable
        {
            // GetVariable is looked up with no parameters. Public and NonPublic together let the
            // lookup find it whatever its access level.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("GetVariable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("GetVariable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetPropertyName
        {
            // Selects the SetPropertyName overload with one string parameter.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetPropertyName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetPropertyName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetValue
        {
            // SetValue and GetValue are both resolved as parameterless instance methods.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetValue
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            // Unmodify is given the manipulator being unsubscribed, so a handler is taken off by
            // removing the same delegate that was subscribed.
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // Init is resolved as a parameterless instance method. A static method of that name
            // would not match, because Static is not among the flags.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }


        public static event MonoMod.Cil.ILContext.Manipulator CheckForReinitialize
        {
            // Uses the same lookup for CheckForReinitialize: instance binding, any access level,
            // no parameters.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("CheckForReinitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("CheckForReinitialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ResetParameters
        {
            // Like every other event here, ResetParameters repeats its lookup in add and remove,
            // so both copies must be edited together.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("ResetParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmProperty).GetMethod("ResetParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
