using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On {
    /// <summary>
    /// This class is not partial, so its delegate types are declared here instead of in a second
    /// file.
    /// </summary>
    public static class LocalisationHelper {
        

        /// <summary>
        /// Add a function to be run immediately instead of the original method.<br/>
        /// Call orig() (or don't, if you don't want the method to execute at all) to run the original method.
        /// </summary>
        public static event hook_GetProcessed GetProcessed {
            // The lookup names both parameter types; changing the signature of GetProcessed makes
            // it return null and the hook cannot be attached.
            add => HookEndpointManager.Add<hook_GetProcessed>(typeof(global::LocalisationHelper).GetMethod("GetProcessed", new Type[] { typeof(System.String), typeof(global::LocalisationHelper.FontSource) }), value);
            remove => HookEndpointManager.Remove<hook_GetProcessed>(typeof(global::LocalisationHelper).GetMethod("GetProcessed", new Type[] { typeof(System.String), typeof(global::LocalisationHelper.FontSource) }), value);
        }

        /// <summary>
        /// Hidden from editor completion because these delegates are only used to type handlers,
        /// not called directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetProcessed(orig_GetProcessed orig, string text, global::LocalisationHelper.FontSource fontSource);
        /// <summary>
        /// The static constructor delegate is declared, but no event here exposes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetProcessed(string text, global::LocalisationHelper.FontSource fontSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
