/*
 * Lets callers detour PlayMakerOnGUI's Start and OnGUI methods, its static DoEditGUI and its
 * parameterless constructor. Each target has an orig_ delegate for the original, a hook_ delegate
 * that receives orig plus the instance, and an event. The event's add passes the hook and the
 * reflected member to HookEndpointManager.Add, and its remove passes them to Remove. Subscribing
 * with += therefore installs a hook on that member, and -= takes it off.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On {
    public static class PlayMakerOnGUI {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayMakerOnGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayMakerOnGUI self);
        /// <summary>
        /// Every add and remove repeats the reflection lookup with public and non-public instance
        /// flags and an empty parameter array, so a private parameterless Start is matched too.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::PlayMakerOnGUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PlayMakerOnGUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::PlayMakerOnGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::PlayMakerOnGUI self);
        /// <summary>
        /// A hook added here wraps OnGUI; if it does not call orig(self), the original OnGUI body
        /// is skipped for that call.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::PlayMakerOnGUI).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::PlayMakerOnGUI).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// DoEditGUI is static, so neither orig_DoEditGUI nor hook_DoEditGUI carries a self
        /// argument, and its event looks the method up with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoEditGUI();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoEditGUI(orig_DoEditGUI orig);
        public static event hook_DoEditGUI DoEditGUI {
            add => HookEndpointManager.Add<hook_DoEditGUI>(typeof(global::PlayMakerOnGUI).GetMethod("DoEditGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoEditGUI>(typeof(global::PlayMakerOnGUI).GetMethod("DoEditGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerOnGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerOnGUI self);
        /// <summary>
        /// A constructor hook receives the instance being built; calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerOnGUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerOnGUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
