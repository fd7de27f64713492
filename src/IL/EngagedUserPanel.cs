/*
 * Lets callers attach and detach IL manipulators on EngagedUserPanel's constructor and its
 * non-public Awake, OnDestroy, Start and UpdateContent methods. Each event accessor resolves its
 * target by reflection when it is called. It then passes the target and the manipulator to
 * HookEndpointManager, keyed by the matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class EngagedUserPanel {
        /// <summary>
        /// Finds the public parameterless constructor; reflection returns null if the type has
        /// none.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::EngagedUserPanel).GetConstructor(Type.EmptyTypes);
        }

        /// <summary>
        /// Matches only a non-public instance method with no parameters. A public method, or an
        /// overload that takes arguments, does not match, and the result is null.
        /// </summary>
        private static MethodBase InstanceMethod(string name) {
            return typeof(global::EngagedUserPanel).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator ctor {
            // To undo the change, pass the same manipulator instance to remove that was passed to
            // add.
            add { HookEndpointManager.Modify<On.EngagedUserPanel.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.EngagedUserPanel.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<On.EngagedUserPanel.hook_Awake>(InstanceMethod("Awake"), value); }
            remove { HookEndpointManager.Unmodify<On.EngagedUserPanel.hook_Awake>(InstanceMethod("Awake"), value); }
        }

        public static event ILContext.Manipulator OnDestroy {
            add { HookEndpointManager.Modify<On.EngagedUserPanel.hook_OnDestroy>(InstanceMethod("OnDestroy"), value); }
            remove { HookEndpointManager.Unmodify<On.EngagedUserPanel.hook_OnDestroy>(InstanceMethod("OnDestroy"), value); }
        }

        public static event ILContext.Manipulator Start {
            add { HookEndpointManager.Modify<On.EngagedUserPanel.hook_Start>(InstanceMethod("Start"), value); }
            remove { HookEndpointManager.Unmodify<On.EngagedUserPanel.hook_Start>(InstanceMethod("Start"), value); }
        }

        public static event ILContext.Manipulator UpdateContent {
            add { HookEndpointManager.Modify<On.EngagedUserPanel.hook_UpdateContent>(InstanceMethod("UpdateContent"), value); }
            remove { HookEndpointManager.Unmodify<On.EngagedUserPanel.hook_UpdateContent>(InstanceMethod("UpdateContent"), value); }
        }
    }
}
