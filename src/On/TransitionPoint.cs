/*
 * Lets other code run before, after or instead of members of TransitionPoint and its nested
 * BeforeTransitionEvent at runtime, without editing their source. Each event in the On namespace
 * finds one target constructor or method by reflection and hands the subscriber's hook delegate to
 * HookEndpointManager.Add, or to Remove on unsubscribe. The hook receives an orig delegate for the
 * target, plus the instance where there is one, and decides whether and when to call orig. The
 * matching events in the IL namespace find the same targets but pass an ILContext.Manipulator to
 * Modify or Unmodify, which edits the target's IL instead of wrapping it. The orig_ and hook_
 * delegate pairs fix the signatures that both sides must use.
 */
namespace On
{

    public static partial class TransitionPoint
    {
        #pragma warning disable 067
        /// <summary>
        /// Targets the parameterless constructor, since an empty Type array asks GetConstructor for
        /// zero parameters. The hook gets orig_ctor and the instance under construction as self,
        /// and the constructor body runs only if the hook calls orig.
        /// </summary>
        public static event global::On.TransitionPoint.hook_ctor ctor
        {
            // Each += runs the reflection lookup again and registers one more hook against the
            // resolved ConstructorInfo, so subscribing twice wraps the constructor twice.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.hook_ctor>(typeof(global::TransitionPoint).GetConstructor(new global::System.Type[]{  }), value);
            // Removal repeats the same lookup and passes the handler back. Keep a reference to the
            // exact delegate that was added and pass that reference here, because a lambda written
            // again is a different delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.hook_ctor>(typeof(global::TransitionPoint).GetConstructor(new global::System.Type[]{  }), value);
        }

        /// <summary>
        /// Init is found with NonPublic | Static and no parameters, so only a non-public static
        /// Init matches. For that reason hook_Init takes just orig and no self, because a static
        /// target has no instance.
        /// </summary>
        public static event global::On.TransitionPoint.hook_Init Init
        {
            // The add and remove accessors must use identical lookup arguments so that both
            // resolve to the same MethodInfo; changing one without the other leaves hooks that can
            // no longer be removed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.hook_Init>(typeof(global::TransitionPoint).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.hook_Init>(typeof(global::TransitionPoint).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Awake, OnDestroy, Start and OnDrawGizmos are all looked up with NonPublic | Instance and
        /// an empty parameter list, so a public or static method with the same name would not
        /// match. Each of their hooks receives orig and the TransitionPoint instance.
        /// </summary>
        public static event global::On.TransitionPoint.hook_Awake Awake
        {
            // The BindingFlags overload of GetMethod is needed here because the shorter overload
            // that takes only a name and a Type array searches public members only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.hook_Awake>(typeof(global::TransitionPoint).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.hook_Awake>(typeof(global::TransitionPoint).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The hook receives the instance being destroyed; if the hook returns without calling
        /// orig(self), the target's OnDestroy body does not run for that instance.
        /// </summary>
        public static event global::On.TransitionPoint.hook_OnDestroy OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.hook_OnDestroy>(typeof(global::TransitionPoint).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.hook_OnDestroy>(typeof(global::TransitionPoint).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Hooks on Start wrap the target per instance, and the same hook delegate runs for every
        /// TransitionPoint whose Start is called.
        /// </summary>
        public static event global::On.TransitionPoint.hook_Start Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.hook_Start>(typeof(global::TransitionPoint).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.hook_Start>(typeof(global::TransitionPoint).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Uses the same non-public instance lookup as the other lifecycle methods; a hook here
        /// wraps OnDrawGizmos for every TransitionPoint instance.
        /// </summary>
        public static event global::On.TransitionPoint.hook_OnDrawGizmos OnDrawGizmos
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.hook_OnDrawGizmos>(typeof(global::TransitionPoint).GetMethod("OnDrawGizmos", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.hook_OnDrawGizmos>(typeof(global::TransitionPoint).GetMethod("OnDrawGizmos", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Unlike the lifecycle methods above, GetGatePosition is looked up with the public-only
        /// GetMethod overload, so the target has to be a public, parameterless method. Because
        /// hook_GetGatePosition takes self, that method is an instance method.
        /// </summary>
        public static event global::On.TransitionPoint.hook_GetGatePosition GetGatePosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.hook_GetGatePosition>(typeof(global::TransitionPoint).GetMethod("GetGatePosition", new global::System.Type[]{  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.hook_GetGatePosition>(typeof(global::TransitionPoint).GetMethod("GetGatePosition", new global::System.Type[]{  }), value);
        }

        /// <summary>
        /// The Type array holding typeof(string) selects the overload with exactly one string
        /// parameter. For example, On.TransitionPoint.SetTargetScene += (orig, self, str) =&gt;
        /// orig(self, str) forwards the argument unchanged, while calling orig(self, other)
        /// substitutes a different string before the target sees it.
        /// </summary>
        public static event global::On.TransitionPoint.hook_SetTargetScene SetTargetScene
        {
            // Other overloads of SetTargetScene, if any, are not reached by this event, because
            // the parameter list must match exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.hook_SetTargetScene>(typeof(global::TransitionPoint).GetMethod("SetTargetScene", new global::System.Type[]{ typeof(string) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.hook_SetTargetScene>(typeof(global::TransitionPoint).GetMethod("SetTargetScene", new global::System.Type[]{ typeof(string) }), value);
        }

        /// <summary>
        /// orig_Init has no parameters because Init is static. Calling it runs the next hook in the
        /// chain, or the target method itself when no other hook is left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// A hook_Init handler must accept the orig_Init delegate as its only argument and return
        /// nothing; calling orig() from inside it is what lets the original Init run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.TransitionPoint.orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.TransitionPoint.orig_cctor orig);
        #pragma warning restore 067

        public static partial class BeforeTransitionEvent
        {
            #pragma warning disable 067
            /// <summary>
            /// The (object, IntPtr) constructor, together with the Invoke, BeginInvoke and
            /// EndInvoke members below, matches the shape of a .NET delegate type. This event hooks
            /// that constructor, and its hook receives the target object and the method pointer as
            /// obj and intPtr.
            /// </summary>
            public static event global::On.TransitionPoint.BeforeTransitionEvent.hook_ctor ctor
            {
                // GetConstructor here is given the exact pair object and IntPtr, so only the
                // two-argument constructor matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.BeforeTransitionEvent.hook_ctor>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetConstructor(new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.BeforeTransitionEvent.hook_ctor>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetConstructor(new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }), value);
            }

            /// <summary>
            /// Invoke takes no parameters, so the lookup uses an empty Type array. The hook
            /// receives the BeforeTransitionEvent instance as self and can skip the call by not
            /// invoking orig.
            /// </summary>
            public static event global::On.TransitionPoint.BeforeTransitionEvent.hook_Invoke Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.BeforeTransitionEvent.hook_Invoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("Invoke", new global::System.Type[]{  }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.BeforeTransitionEvent.hook_Invoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("Invoke", new global::System.Type[]{  }), value);
            }

            /// <summary>
            /// BeginInvoke is matched by its two parameters, AsyncCallback and object, in that
            /// order; a different order would not resolve.
            /// </summary>
            public static event global::On.TransitionPoint.BeforeTransitionEvent.hook_BeginInvoke BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.BeforeTransitionEvent.hook_BeginInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("BeginInvoke", new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.BeforeTransitionEvent.hook_BeginInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("BeginInvoke", new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }), value);
            }

            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter, and its hook receives
            /// that result along with self.
            /// </summary>
            public static event global::On.TransitionPoint.BeforeTransitionEvent.hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TransitionPoint.BeforeTransitionEvent.hook_EndInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("EndInvoke", new global::System.Type[]{ typeof(global::System.IAsyncResult) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TransitionPoint.BeforeTransitionEvent.hook_EndInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("EndInvoke", new global::System.Type[]{ typeof(global::System.IAsyncResult) }), value);
            }
            #pragma warning restore 067
            /// <summary>
            /// orig_BeginInvoke returns an IAsyncResult, so a hook_BeginInvoke handler must also
            /// return one; passing on the value from orig keeps the EndInvoke side consistent with
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::TransitionPoint.BeforeTransitionEvent self, global::System.AsyncCallback asyncCallback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::TransitionPoint.BeforeTransitionEvent self, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// The constructor's orig delegate puts self first and then the two constructor
            /// arguments in their declared order, object then IntPtr.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TransitionPoint.BeforeTransitionEvent self, object obj, global::System.IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TransitionPoint.BeforeTransitionEvent self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// orig_EndInvoke returns void, matching the EndInvoke target, which this signature
            /// shows to have no result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::TransitionPoint.BeforeTransitionEvent self, global::System.IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::TransitionPoint.BeforeTransitionEvent self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// orig_Invoke takes only self because Invoke has no parameters. A hook calls
            /// orig(self) to let the call go ahead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::TransitionPoint.BeforeTransitionEvent self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::TransitionPoint.BeforeTransitionEvent self);
        }

        /// <summary>
        /// For instance targets, every orig_ delegate takes self first, so orig(self) runs the
        /// target on that same TransitionPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TransitionPoint self);
        /// <summary>
        /// orig_ctor runs the constructor body on self; a hook that skips it leaves that body
        /// unexecuted for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TransitionPoint self);
        /// <summary>
        /// orig_GetGatePosition has a void return and only self as its parameter. A handler built
        /// on this signature has no return value to pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGatePosition(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGatePosition(orig_GetGatePosition orig, global::TransitionPoint self);
        /// <summary>
        /// orig_OnDestroy and hook_OnDestroy follow the same self-only pattern as Awake and Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::TransitionPoint self);
        /// <summary>
        /// orig_SetTargetScene carries self and then the string argument, so a hook can inspect or
        /// replace str before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetScene(global::TransitionPoint self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetScene(orig_SetTargetScene orig, global::TransitionPoint self, string str);
        /// <summary>
        /// hook_Start handlers receive orig_Start first and the instance second, the order that
        /// every hook_ delegate in this class uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TransitionPoint self);
    }
}
namespace IL
{

    /// <summary>
    /// Mirrors On.TransitionPoint for IL editing. Each event repeats the reflection call of its On
    /// counterpart exactly, so a manipulator and a hook that share a name act on the same member.
    /// </summary>
    public static class TransitionPoint
    {
        #pragma warning disable 067
        /// <summary>
        /// A Manipulator receives an ILContext for the constructor body and edits its instructions.
        /// It gets no orig delegate, and the edit applies to every call of the target rather than
        /// wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The On hook delegate type appears here only as the type argument to Modify; the
            // value that is subscribed is the Manipulator itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.hook_ctor>(typeof(global::TransitionPoint).GetConstructor(new global::System.Type[]{  }), value);
            // Unmodify must receive the same Manipulator instance that was passed to Modify in
            // order to undo that edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.hook_ctor>(typeof(global::TransitionPoint).GetConstructor(new global::System.Type[]{  }), value);
        }

        /// <summary>
        /// Uses the same NonPublic | Static lookup as the On.Init event, so both target the same
        /// static Init.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.hook_Init>(typeof(global::TransitionPoint).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.hook_Init>(typeof(global::TransitionPoint).GetMethod("Init", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The lifecycle events from here through OnDrawGizmos use the NonPublic | Instance lookup
        /// and an empty parameter list, the same as their On counterparts.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.hook_Awake>(typeof(global::TransitionPoint).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.hook_Awake>(typeof(global::TransitionPoint).GetMethod("Awake", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.hook_OnDestroy>(typeof(global::TransitionPoint).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.hook_OnDestroy>(typeof(global::TransitionPoint).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.hook_Start>(typeof(global::TransitionPoint).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.hook_Start>(typeof(global::TransitionPoint).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.hook_OnDrawGizmos>(typeof(global::TransitionPoint).GetMethod("OnDrawGizmos", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.hook_OnDrawGizmos>(typeof(global::TransitionPoint).GetMethod("OnDrawGizmos", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// The public-only GetMethod overload is used here as well, matching
        /// On.TransitionPoint.GetGatePosition.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGatePosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.hook_GetGatePosition>(typeof(global::TransitionPoint).GetMethod("GetGatePosition", new global::System.Type[]{  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.hook_GetGatePosition>(typeof(global::TransitionPoint).GetMethod("GetGatePosition", new global::System.Type[]{  }), value);
        }

        /// <summary>
        /// Matches the single-string overload of SetTargetScene, the same method that the On event
        /// hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTargetScene
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.hook_SetTargetScene>(typeof(global::TransitionPoint).GetMethod("SetTargetScene", new global::System.Type[]{ typeof(string) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.hook_SetTargetScene>(typeof(global::TransitionPoint).GetMethod("SetTargetScene", new global::System.Type[]{ typeof(string) }), value);
        }
        #pragma warning restore 067
        
        /// <summary>
        /// Exposes IL-editing events for the nested BeforeTransitionEvent members, using the same
        /// constructor and method signatures that the On side uses.
        /// </summary>
        public static class BeforeTransitionEvent
        {
            #pragma warning disable 067
            /// <summary>
            /// Resolves the (object, IntPtr) constructor, so a manipulator here edits the same
            /// member that On.TransitionPoint.BeforeTransitionEvent.ctor wraps.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.BeforeTransitionEvent.hook_ctor>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetConstructor(new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.BeforeTransitionEvent.hook_ctor>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetConstructor(new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }), value);
            }

            /// <summary>
            /// Invoke is again found with an empty parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.BeforeTransitionEvent.hook_Invoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("Invoke", new global::System.Type[]{  }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.BeforeTransitionEvent.hook_Invoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("Invoke", new global::System.Type[]{  }), value);
            }

            /// <summary>
            /// BeginInvoke is matched by AsyncCallback then object, as on the On side.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.BeforeTransitionEvent.hook_BeginInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("BeginInvoke", new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.BeforeTransitionEvent.hook_BeginInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("BeginInvoke", new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }), value);
            }

            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TransitionPoint.BeforeTransitionEvent.hook_EndInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("EndInvoke", new global::System.Type[]{ typeof(global::System.IAsyncResult) }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TransitionPoint.BeforeTransitionEvent.hook_EndInvoke>(typeof(global::TransitionPoint.BeforeTransitionEvent).GetMethod("EndInvoke", new global::System.Type[]{ typeof(global::System.IAsyncResult) }), value);
            }
            #pragma warning restore 067
        }

    }
}
