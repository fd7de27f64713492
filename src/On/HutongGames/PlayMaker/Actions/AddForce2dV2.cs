/*
 * Lets ordinary handlers replace or wrap six members of the PlayMaker action AddForce2dV2: its
 * parameterless constructor, Reset, OnPreprocess, OnEnter, OnFixedUpdate and the non-public
 * DoAddForce. For each member it declares two delegates: a hook delegate, which receives an orig
 * delegate plus the action instance, and an orig delegate with the member's own shape. Subscribing
 * to an event calls HookEndpointManager.Add with the reflected member so the handler runs in its
 * place, and unsubscribing calls Remove. A handler decides whether the original body runs at all
 * by calling or skipping orig(self), and it may run code before or after that call.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Diagnostics;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;

    public static class AddForce2dV2
    {
        /// <summary>
        /// The handler gets orig and self. Calling orig(self) runs the constructor body, and
        /// leaving out that call leaves the body unexecuted for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code-completion lists without
        /// changing how they behave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        /// <summary>
        /// Add and Remove both resolve the constructor through the same empty Type array, so a
        /// handler has to be removed with the same delegate instance to undo it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Reset's handler shape is also the pattern for OnPreprocess, OnEnter and OnFixedUpdate:
        /// it returns void, takes no extra parameters, and receives self as the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnPreprocess", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnPreprocess", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// An OnEnter handler runs each time the original OnEnter would be invoked, and it receives
        /// that same action instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        /// <summary>
        /// When several handlers are added to one member, each handler's orig leads onward through
        /// the chain until the original method runs.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnFixedUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("OnFixedUpdate", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// A DoAddForce handler that returns without calling orig(self) stops the original
        /// DoAddForce body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAddForce(orig_DoAddForce orig, global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAddForce(global::HutongGames.PlayMaker.Actions.AddForce2dV2 self);
        public static event hook_DoAddForce DoAddForce
        {
            add
            {
                // DoAddForce is non-public, so it is found with the Instance and NonPublic flags.
                // The public-only lookup used for the other methods would miss it.
                HookEndpointManager.Add<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dV2).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

    }
}
