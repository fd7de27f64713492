/*
 * Exposes the parameterless constructor and the non-public Start of TriggerEnterEvent as hook
 * points, along with the constructor and EndInvoke of its nested CollisionEvent. Events in the On
 * namespace pass a hook delegate to HookEndpointManager.Add or Remove, and that hook gets an orig
 * delegate and the instance so it can wrap the target. Events in the IL namespace pass an
 * ILContext.Manipulator to Modify or Unmodify to edit the target's IL instead. Both sides find
 * each target with the same reflection call, so hooks and manipulators that share a name act on
 * the same member.
 */
namespace On
{

    public static partial class TriggerEnterEvent
    {
        #pragma warning disable 067
        /// <summary>
        /// The empty Type array selects the parameterless constructor. The hook receives orig_ctor
        /// and the new instance, and the constructor body runs only if orig is called.
        /// </summary>
        public static event global::On.TriggerEnterEvent.hook_ctor ctor
        {
            // Each += repeats the lookup and stacks one more hook on that constructor; removal
            // needs the same delegate reference that was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TriggerEnterEvent.hook_ctor>(typeof(global::TriggerEnterEvent).GetConstructor(new global::System.Type[]{  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TriggerEnterEvent.hook_ctor>(typeof(global::TriggerEnterEvent).GetConstructor(new global::System.Type[]{  }), value);
        }

        /// <summary>
        /// Start is found with NonPublic | Instance and no parameters, so a public Start would not
        /// be matched.
        /// </summary>
        public static event global::On.TriggerEnterEvent.hook_Start Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TriggerEnterEvent.hook_Start>(typeof(global::TriggerEnterEvent).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TriggerEnterEvent.hook_Start>(typeof(global::TriggerEnterEvent).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
        }
        #pragma warning restore 067
        
        public static partial class CollisionEvent
        {
            #pragma warning disable 067
            /// <summary>
            /// CollisionEvent's constructor takes (object, IntPtr), the pair a delegate type is
            /// built from. Its hook receives those two values after self.
            /// </summary>
            public static event global::On.TriggerEnterEvent.CollisionEvent.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TriggerEnterEvent.CollisionEvent.hook_ctor>(typeof(global::TriggerEnterEvent.CollisionEvent).GetConstructor(new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TriggerEnterEvent.CollisionEvent.hook_ctor>(typeof(global::TriggerEnterEvent.CollisionEvent).GetConstructor(new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }), value);
            }

            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter, and the hook receives
            /// self and that result.
            /// </summary>
            public static event global::On.TriggerEnterEvent.CollisionEvent.hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TriggerEnterEvent.CollisionEvent.hook_EndInvoke>(typeof(global::TriggerEnterEvent.CollisionEvent).GetMethod("EndInvoke", new global::System.Type[]{ typeof(global::System.IAsyncResult) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TriggerEnterEvent.CollisionEvent.hook_EndInvoke>(typeof(global::TriggerEnterEvent.CollisionEvent).GetMethod("EndInvoke", new global::System.Type[]{ typeof(global::System.IAsyncResult) }), value);
            }
            #pragma warning restore 067
            /// <summary>
            /// orig_ctor lists self, then obj, then intPtr, the same order in which GetConstructor
            /// is given the parameter types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TriggerEnterEvent.CollisionEvent self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TriggerEnterEvent.CollisionEvent self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// orig_EndInvoke returns void; a hook calls orig(self, iAsyncResult) to complete the
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::TriggerEnterEvent.CollisionEvent self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::TriggerEnterEvent.CollisionEvent self, global::System.IAsyncResult iAsyncResult);
        }

        /// <summary>
        /// hook_ctor handlers take orig first and the TriggerEnterEvent instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TriggerEnterEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TriggerEnterEvent self);
        /// <summary>
        /// orig_Start runs Start on self; skipping it in a hook skips the target's Start for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TriggerEnterEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TriggerEnterEvent self);
    }
}
namespace IL
{

    /// <summary>
    /// Mirrors On.TriggerEnterEvent for IL editing, repeating each reflection lookup exactly.
    /// </summary>
    public static class TriggerEnterEvent
    {
        #pragma warning disable 067
        /// <summary>
        /// A manipulator here edits the parameterless constructor's IL. The On hook_ctor type is
        /// used only as the type argument, and Unmodify needs the same Manipulator instance that
        /// was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerEnterEvent.hook_ctor>(typeof(global::TriggerEnterEvent).GetConstructor(new global::System.Type[]{  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerEnterEvent.hook_ctor>(typeof(global::TriggerEnterEvent).GetConstructor(new global::System.Type[]{  }), value);
        }

        /// <summary>
        /// Uses the same NonPublic | Instance lookup as On.TriggerEnterEvent.Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerEnterEvent.hook_Start>(typeof(global::TriggerEnterEvent).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerEnterEvent.hook_Start>(typeof(global::TriggerEnterEvent).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
        }
        #pragma warning restore 067
        
        /// <summary>
        /// IL-editing counterparts for the same two CollisionEvent members that the On side
        /// exposes.
        /// </summary>
        public static class CollisionEvent
        {
            #pragma warning disable 067
            /// <summary>
            /// Matches the (object, IntPtr) constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerEnterEvent.CollisionEvent.hook_ctor>(typeof(global::TriggerEnterEvent.CollisionEvent).GetConstructor(new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerEnterEvent.CollisionEvent.hook_ctor>(typeof(global::TriggerEnterEvent.CollisionEvent).GetConstructor(new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }), value);
            }

            /// <summary>
            /// Matches EndInvoke by its IAsyncResult parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TriggerEnterEvent.CollisionEvent.hook_EndInvoke>(typeof(global::TriggerEnterEvent.CollisionEvent).GetMethod("EndInvoke", new global::System.Type[]{ typeof(global::System.IAsyncResult) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TriggerEnterEvent.CollisionEvent.hook_EndInvoke>(typeof(global::TriggerEnterEvent.CollisionEvent).GetMethod("EndInvoke", new global::System.Type[]{ typeof(global::System.IAsyncResult) }), value);
            }
            #pragma warning restore 067
        }

    }
}
