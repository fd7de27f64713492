/*
 * Each event below lets a caller attach an ILContext.Manipulator that edits the IL of one
 * tk2dUpdateManager member through MonoMod's HookEndpointManager: subscribing calls Modify and
 * unsubscribing calls Unmodify.
 */
namespace IL {
    /// <summary>
    /// The static class holds no state of its own. Whatever has been applied lives with
    /// HookEndpointManager, keyed by the reflected member and the delegate, so a caller must remove
    /// the same delegate instance it added.
    /// </summary>
    public static class tk2dUpdateManager {
        /// <summary>
        /// The empty Type array asks GetConstructor for the constructor that takes no arguments.
        /// That overload of GetConstructor searches only public instance constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUpdateManager).GetConstructor(new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUpdateManager).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// GetMethod with a name and a Type array searches public members only. Here it picks the
        /// QueueCommit overload that takes exactly one tk2dTextMesh.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QueueCommit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUpdateManager).GetMethod("QueueCommit", new global::System.Type[] { typeof(global::tk2dTextMesh) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUpdateManager).GetMethod("QueueCommit", new global::System.Type[] { typeof(global::tk2dTextMesh) }), value);
        }
        /// <summary>
        /// The empty Type array selects the parameterless FlushQueues, so another overload with the
        /// same name cannot make the lookup ambiguous.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FlushQueues {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUpdateManager).GetMethod("FlushQueues", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUpdateManager).GetMethod("FlushQueues", new global::System.Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            // The NonPublic | Instance flags are what let reflection see a non-public instance
            // method. The name-and-types overload used above would not find it. The two nulls pass
            // the default binder and no parameter modifiers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUpdateManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUpdateManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup mirrors OnEnable's, with no parameters and non-public instance. Both add and
        /// remove resolve the method the same way, so Unmodify is given the same member that Modify
        /// received.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUpdateManager).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUpdateManager).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup is by exact name and an empty parameter list, using the same non-public
        /// instance flags as LateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator coSuperLateUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUpdateManager).GetMethod("coSuperLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUpdateManager).GetMethod("coSuperLateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The non-public instance flags and a single tk2dTextMesh parameter type separate this
        /// method from the public QueueCommit above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QueueCommitInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUpdateManager).GetMethod("QueueCommitInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dTextMesh) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUpdateManager).GetMethod("QueueCommitInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dTextMesh) }, null), value);
        }
        /// <summary>
        /// This pairs with the public FlushQueues but is looked up as a parameterless non-public
        /// instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FlushQueuesInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUpdateManager).GetMethod("FlushQueuesInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUpdateManager).GetMethod("FlushQueuesInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
