#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks wrap each SetGravity step. A handler gets an orig delegate and self, and the original
    /// body runs only if the handler calls orig. Rewrites of the same methods come from the IL
    /// class of the same name, which reuses these delegate types.
    /// </summary>
    public static class SetGravity {
        /// <summary>
        /// Add a hook to the constructor of SetGravity.
        /// </summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless constructor. A handler that skips orig leaves the object
            // without the original constructor's work done.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetConstructor(new Type[] {  }), value);
            // Unhooking needs the same delegate instance that was added. A new lambda with the
            // same body will not match.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Add a hook to the method Reset of SetGravity.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a hook to the method OnEnter of SetGravity.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter and OnUpdate are separate endpoints. Hooking one does not change what the
            // other does.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnEnter", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a hook to the method OnUpdate of SetGravity.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("OnUpdate", new Type[] {  }), value);
        }
        /// <summary>
        /// Add a hook to the method DoSetGravity of SetGravity.
        /// </summary>
        public static event hook_DoSetGravity DoSetGravity {
            // DoSetGravity is private, so the lookup passes Instance and NonPublic. With plain
            // GetMethod it would come back null.
            add => HookEndpointManager.Add<hook_DoSetGravity>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("DoSetGravity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSetGravity>(typeof(global::HutongGames.PlayMaker.Actions.SetGravity).GetMethod("DoSetGravity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Delegate of orig_DoSetGravity.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGravity.DoSetGravity"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetGravity(global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Delegate of hook_DoSetGravity.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetGravity(orig_DoSetGravity orig, global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Delegate of orig_OnEnter.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGravity.OnEnter"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Delegate of hook_OnEnter.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Delegate of orig_OnUpdate.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGravity.OnUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Delegate of hook_OnUpdate.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Delegate of orig_Reset.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGravity.Reset"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Delegate of hook_Reset.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Delegate of orig_ctor.
        /// </summary>
        /// <param name="self">The instance calling the method.</param>
        /// <seealso cref="IL.HutongGames.PlayMaker.Actions.SetGravity.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGravity self);
        /// <summary>
        /// Delegate of hook_ctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGravity self);
    }
}
