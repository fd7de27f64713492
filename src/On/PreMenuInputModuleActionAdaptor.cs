/*
 * Exposes detour events for global::PreMenuInputModuleActionAdaptor and its nested
 * PreMenuInputModuleActions type. Subscribing a hook_* handler passes it, together with a
 * reflection-resolved constructor or method, to MonoMod's HookEndpointManager.Add. Unsubscribing
 * passes the same pair to Remove. The targets are the public parameterless constructors of both
 * types and the outer type's parameterless non-public instance methods OnEnable, OnDisable,
 * CreateActions and DestroyActions. A handler replaces the call and reaches the original only
 * through its orig argument.
 */
using System;

namespace On {
    /// <summary>
    /// Hooks for <see cref="global::PreMenuInputModuleActionAdaptor"/>. 
    /// </summary>
    public static partial class PreMenuInputModuleActionAdaptor {
        /// <summary>
        /// Hooks for <see cref="global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions"/>. 
        /// </summary>
        public static partial class PreMenuInputModuleActions {

            /// <summary>
            /// Hooks the nested type's constructor. An instance of PreMenuInputModuleActions
            /// arrives as self, and this hook is distinct from the outer adaptor's constructor
            /// hooked below.
            /// </summary>
            public static event hook_ctor ctor
            {
				add
				{
					// The lookup is made on the nested type itself, since GetConstructor only
					// searches the type it is invoked on. The empty Type array picks the public
					// parameterless overload.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions).GetConstructor(new global::System.Type[] {  }), value);
                }
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions).GetConstructor(new global::System.Type[] {  }), value);
                }
            }
            /// <summary>
            /// Calling orig_ctor with self runs the nested type's original constructor body, or the
            /// next attached hook in the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions self);
            /// <summary>
            /// A handler that returns without invoking orig leaves that constructor body unrun for
            /// the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PreMenuInputModuleActionAdaptor.PreMenuInputModuleActions self);
        }

        /// <summary>
        /// Hooks the outer type's constructor. Code placed after orig(self) sees the instance after
        /// its original constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PreMenuInputModuleActionAdaptor).GetConstructor(new global::System.Type[] {  }), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PreMenuInputModuleActionAdaptor).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// OnEnable, OnDisable, CreateActions and DestroyActions all resolve with NonPublic |
        /// Instance and no parameters. A public method or an overload that takes parameters would
        /// not be found.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
			add
			{
				// Each add and each remove repeats this reflection call, so the method is resolved
				// anew on every subscription change.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Detaching needs the same delegate instance that was attached. A fresh lambda with
        /// identical code does not remove an earlier hook.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// A CreateActions hook wraps the method as a whole. Work done before orig(self) runs ahead
        /// of the original body, and work after it runs once the body returns.
        /// </summary>
        public static event hook_CreateActions CreateActions
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateActions>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("CreateActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateActions>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("CreateActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// DestroyActions is hooked the same way. Skipping orig(self) here means the original body
        /// does not run for that call.
        /// </summary>
        public static event hook_DestroyActions DestroyActions
        {
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyActions>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("DestroyActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyActions>(typeof(global::PreMenuInputModuleActionAdaptor).GetMethod("DestroyActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Each orig_* takes the adaptor as an explicit first argument because it is an unbound
        /// delegate standing for the original instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateActions(global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// Each hook_* puts the orig delegate first and the instance second. A handler method must
        /// match this exact parameter order to be subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateActions(orig_CreateActions orig, global::PreMenuInputModuleActionAdaptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PreMenuInputModuleActionAdaptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PreMenuInputModuleActionAdaptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyActions(global::PreMenuInputModuleActionAdaptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyActions(orig_DestroyActions orig, global::PreMenuInputModuleActionAdaptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::PreMenuInputModuleActionAdaptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::PreMenuInputModuleActionAdaptor self);
        /// <summary>
        /// EditorBrowsable(Never) hides these types from completion lists while keeping them public
        /// for use in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PreMenuInputModuleActionAdaptor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PreMenuInputModuleActionAdaptor self);
    }
}
