/*
 * Provides On hook events for the game's RequestFadeSceneIn: one for its public parameterless
 * constructor and one for its non-public Start method. Adding a handler registers it with
 * HookEndpointManager.Add for the reflected member, and removing it calls Remove. The handler gets
 * an orig delegate and the instance, and the original code runs only if orig is called.
 */
namespace On {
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


    /// <summary>
    /// Provides access to event hooks for <see cref="global::RequestFadeSceneIn"/>.
    /// </summary>
    public static partial class RequestFadeSceneIn {

        /// <summary>
        /// Event hook for <see cref="global::RequestFadeSceneIn"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array restricts the lookup to the public constructor that takes no
                // arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RequestFadeSceneIn).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RequestFadeSceneIn).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Event hook for <see cref="global::RequestFadeSceneIn"/>.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Start is found with NonPublic | Instance, so a public Start would not be matched
                // by this lookup.
                HookEndpointManager.Add<hook_Start>(typeof(global::RequestFadeSceneIn).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RequestFadeSceneIn).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor calls the original constructor body with the instance passed explicitly as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RequestFadeSceneIn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RequestFadeSceneIn self);
        /// <summary>
        /// orig_Start runs the original Start on self; hook_Start below receives it first, so the
        /// handler controls whether and when it runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RequestFadeSceneIn self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RequestFadeSceneIn self);
    }
}
