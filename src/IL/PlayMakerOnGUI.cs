/*
 * Lets callers attach MonoMod IL manipulators to PlayMakerOnGUI's Start, OnGUI and DoEditGUI
 * methods and to its parameterless constructor. Each add passes the manipulator and the reflected
 * member to HookEndpointManager.Modify, and each remove passes them to Unmodify. The hook delegate
 * types named in the generic arguments come from On.PlayMakerOnGUI.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL {
    public static class PlayMakerOnGUI {
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add { HookEndpointManager.Modify<On.PlayMakerOnGUI.hook_Start>(typeof(global::PlayMakerOnGUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerOnGUI.hook_Start>(typeof(global::PlayMakerOnGUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnGUI {
            add { HookEndpointManager.Modify<On.PlayMakerOnGUI.hook_OnGUI>(typeof(global::PlayMakerOnGUI).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerOnGUI.hook_OnGUI>(typeof(global::PlayMakerOnGUI).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// DoEditGUI is looked up with BindingFlags.Static instead of Instance, so only a static
        /// method of that name matches; an instance method called DoEditGUI would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoEditGUI {
            add { HookEndpointManager.Modify<On.PlayMakerOnGUI.hook_DoEditGUI>(typeof(global::PlayMakerOnGUI).GetMethod("DoEditGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerOnGUI.hook_DoEditGUI>(typeof(global::PlayMakerOnGUI).GetMethod("DoEditGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// GetConstructor with an empty parameter list picks the default instance constructor,
        /// whether it is public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.PlayMakerOnGUI.hook_ctor>(typeof(global::PlayMakerOnGUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerOnGUI.hook_ctor>(typeof(global::PlayMakerOnGUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
