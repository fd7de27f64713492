/*
 * Provides IL-manipulator events for two members of the game's RequestFadeSceneIn: its public
 * parameterless constructor and its non-public Start method. Adding a manipulator passes it and
 * the reflected member to HookEndpointManager.Modify, and removing passes the same pair to
 * Unmodify. No subscriber list is kept in this class.
 */
namespace IL {
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using ILContext = global::MonoMod.Cil.ILContext;


    /// <summary>
    /// Provides access to IL manipulators for <see cref="global::RequestFadeSceneIn"/>.
    /// </summary>
    public static class RequestFadeSceneIn {

        /// <summary>
        /// IL manipulator for <see cref="global::RequestFadeSceneIn"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array limits the lookup to the public constructor that takes no
                // arguments.
                HookEndpointManager.Modify<On.RequestFadeSceneIn.hook_ctor>(typeof(global::RequestFadeSceneIn).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RequestFadeSceneIn.hook_ctor>(typeof(global::RequestFadeSceneIn).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="global::RequestFadeSceneIn"/>.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.RequestFadeSceneIn.hook_Start>(typeof(global::RequestFadeSceneIn).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the NonPublic | Instance lookup for Start, so the manipulator is
                // detached from the same method it was attached to.
                HookEndpointManager.Unmodify<On.RequestFadeSceneIn.hook_Start>(typeof(global::RequestFadeSceneIn).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
