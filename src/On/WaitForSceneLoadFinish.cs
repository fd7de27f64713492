using System;
using System.Collections.Generic;
using UnityEngine;
using UObject = UnityEngine.Object;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// On hooks for WaitForSceneLoadFinish. Several handlers on one method nest, and each handler's
    /// orig is the previously registered handler rather than necessarily the game's body.
    /// </summary>
    public static class WaitForSceneLoadFinish {

        /// <summary>
        /// Resolves only a public constructor with no parameters. A different constructor signature
        /// would not match, and the hook would have no target.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::WaitForSceneLoadFinish).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WaitForSceneLoadFinish).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Reset is looked up by name with no parameters, so an overload that takes arguments is
        /// never selected.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::WaitForSceneLoadFinish).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::WaitForSceneLoadFinish).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// A handler that returns without calling orig suppresses the game's OnEnter for that
        /// instance, and anything it would have set up then does not happen.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::WaitForSceneLoadFinish).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::WaitForSceneLoadFinish).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::WaitForSceneLoadFinish self);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::WaitForSceneLoadFinish self);

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WaitForSceneLoadFinish self);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::WaitForSceneLoadFinish self);

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaitForSceneLoadFinish self);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaitForSceneLoadFinish self);
    }
}

namespace IL {
    /// <summary>
    /// IL manipulators for the same three members. They share the On delegate types, so changing a
    /// signature here requires the matching On change.
    /// </summary>
    public static class WaitForSceneLoadFinish {

        /// <summary>
        /// Removal must pass the same manipulator instance; a newly created delegate with equal
        /// code does not match.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.WaitForSceneLoadFinish.hook_ctor>(typeof(global::WaitForSceneLoadFinish).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.WaitForSceneLoadFinish.hook_ctor>(typeof(global::WaitForSceneLoadFinish).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// The lookup is by name and an empty parameter list; it must stay in step with the
        /// On.Reset lookup so both patch the same method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.WaitForSceneLoadFinish.hook_Reset>(typeof(global::WaitForSceneLoadFinish).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.WaitForSceneLoadFinish.hook_Reset>(typeof(global::WaitForSceneLoadFinish).GetMethod("Reset", new Type[] { }), value);
        }

        /// <summary>
        /// Manipulators for OnEnter apply when the method is patched, so their edits affect every
        /// instance, not just one.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.WaitForSceneLoadFinish.hook_OnEnter>(typeof(global::WaitForSceneLoadFinish).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.WaitForSceneLoadFinish.hook_OnEnter>(typeof(global::WaitForSceneLoadFinish).GetMethod("OnEnter", new Type[] { }), value);
        }

    }
}
