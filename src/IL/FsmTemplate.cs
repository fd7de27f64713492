/*
 * Exposes IL-manipulator events for the global FsmTemplate type's parameterless OnEnable method
 * and its parameterless constructor. Subscribing passes the manipulator to
 * HookEndpointManager.Modify for the target found by reflection, and unsubscribing passes it to
 * Unmodify, so the handler rewrites the target's IL rather than wrapping calls to it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class FsmTemplate
    {

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // global:: is required because, inside namespace IL, a bare FsmTemplate names this
            // static class, and the lookup would then search the wrong type.
            add { HookEndpointManager.Modify(typeof(global::FsmTemplate).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::FsmTemplate).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::FsmTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::FsmTemplate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
