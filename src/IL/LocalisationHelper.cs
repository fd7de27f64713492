/*
 * Exposes one IL hook point, on LocalisationHelper.GetProcessed, so a subscribed
 * ILContext.Manipulator can rewrite that method's body.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL {
    public static class LocalisationHelper {
        /// <summary>
        /// Modify the internal IL of the method instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProcessed {
            // The Type array picks the overload that takes a string and then a FontSource, in that
            // order; an overload with any other parameter list is never matched.
            add => HookEndpointManager.Modify<On.LocalisationHelper.hook_GetProcessed>(typeof(global::LocalisationHelper).GetMethod("GetProcessed", new Type[] { typeof(System.String), typeof(global::LocalisationHelper.FontSource) }), value);
            remove => HookEndpointManager.Unmodify<On.LocalisationHelper.hook_GetProcessed>(typeof(global::LocalisationHelper).GetMethod("GetProcessed", new Type[] { typeof(System.String), typeof(global::LocalisationHelper.FontSource) }), value);
        }
    }
}
