/*
 * Exposes a static event for the constructor and several methods of PlayMakerUnity2DProxy, and for
 * the constructor and EndInvoke of six nested delegate types, so that callers can attach MonoMod
 * IL manipulators that rewrite those member bodies. Subscribing with += runs an add accessor,
 * which finds the target member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs a remove accessor, which finds the same
 * member the same way and calls Unmodify. The classes hold no state of their own:
 * HookEndpointManager keeps the registrations, and every accessor call repeats its reflection
 * lookup.
 */
using System;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Static container of IL events named after the PlayMakerUnity2DProxy members they target.
    /// Each accessor's generic argument is the On.PlayMakerUnity2DProxy hook delegate type for the
    /// same member, so the two sides line up by name.
    /// </summary>
    public static class PlayMakerUnity2DProxy {
        /// <summary>
        /// Targets the public constructor that takes no parameters. The empty Type array matches
        /// only a zero-argument overload, so a constructor that takes arguments is never picked
        /// here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator receives an ILContext for the constructor body. Any IL it emits runs
            // whenever a PlayMakerUnity2DProxy is constructed through this constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_ctor>(typeof(global::PlayMakerUnity2DProxy).GetConstructor(new global::System.Type[] { }), value);
            // Unmodify gets only the member and the delegate, so the delegate passed to -= is what
            // singles out the registration to drop. Passing a different delegate instance than the
            // one added leaves the original rewrite in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_ctor>(typeof(global::PlayMakerUnity2DProxy).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Targets the public AddOnCollisionEnter2dDelegate that takes one
        /// OnCollisionEnter2dDelegate argument. Naming that delegate type in the Type array selects
        /// exactly this single-parameter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddOnCollisionEnter2dDelegate {
            // GetMethod(string, Type[]) searches only public members, both instance and static. If
            // no public method with this name and signature exists, the lookup yields null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_AddOnCollisionEnter2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionEnter2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_AddOnCollisionEnter2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionEnter2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate) }), value);
        }
        /// <summary>
        /// The word Remove belongs to the target method's name. Subscribing to this event still
        /// adds an IL rewrite, here to RemoveOnCollisionEnter2dDelegate, and does not remove
        /// anything.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveOnCollisionEnter2dDelegate {
            // The lookup is identical to the add path except for the method name. It requires the
            // same OnCollisionEnter2dDelegate parameter type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_RemoveOnCollisionEnter2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionEnter2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_RemoveOnCollisionEnter2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionEnter2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate) }), value);
        }
        /// <summary>
        /// Targets the public method that registers an OnCollisionStay2dDelegate. Its parameter
        /// type is the nested delegate whose own IL events appear further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddOnCollisionStay2dDelegate {
            // The generic argument and the reflected member refer to the same method. Mixing names
            // from different members would pair a hook type with the wrong method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_AddOnCollisionStay2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionStay2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_AddOnCollisionStay2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionStay2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate) }), value);
        }
        /// <summary>
        /// Rewrites RemoveOnCollisionStay2dDelegate. The lookup is the same public search with one
        /// OnCollisionStay2dDelegate argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveOnCollisionStay2dDelegate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_RemoveOnCollisionStay2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionStay2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_RemoveOnCollisionStay2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionStay2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate) }), value);
        }
        /// <summary>
        /// Targets the public registration method for OnCollisionExit2dDelegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddOnCollisionExit2dDelegate {
            // Once this add accessor has run, the manipulator's edits apply to later calls of
            // AddOnCollisionExit2dDelegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_AddOnCollisionExit2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionExit2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_AddOnCollisionExit2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnCollisionExit2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate) }), value);
        }
        /// <summary>
        /// Rewrites RemoveOnCollisionExit2dDelegate. Subscribing adds a rewrite, and the remove
        /// accessor below drops it again.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveOnCollisionExit2dDelegate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_RemoveOnCollisionExit2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionExit2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_RemoveOnCollisionExit2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnCollisionExit2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate) }), value);
        }
        /// <summary>
        /// The trigger events that follow use the same pattern as the collision ones. Each targets
        /// a public method taking the matching nested trigger delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddOnTriggerEnter2dDelegate {
            // Resolves AddOnTriggerEnter2dDelegate(OnTriggerEnter2dDelegate) and registers the
            // manipulator against it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_AddOnTriggerEnter2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerEnter2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_AddOnTriggerEnter2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerEnter2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate) }), value);
        }
        /// <summary>
        /// Rewrites RemoveOnTriggerEnter2dDelegate, which takes one OnTriggerEnter2dDelegate
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveOnTriggerEnter2dDelegate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_RemoveOnTriggerEnter2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerEnter2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_RemoveOnTriggerEnter2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerEnter2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate) }), value);
        }
        /// <summary>
        /// Targets the public AddOnTriggerStay2dDelegate overload taking an
        /// OnTriggerStay2dDelegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddOnTriggerStay2dDelegate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_AddOnTriggerStay2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerStay2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_AddOnTriggerStay2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerStay2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate) }), value);
        }
        /// <summary>
        /// Rewrites RemoveOnTriggerStay2dDelegate. The remove accessor repeats the same lookup so
        /// that Unmodify reaches the member that Modify received.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveOnTriggerStay2dDelegate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_RemoveOnTriggerStay2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerStay2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_RemoveOnTriggerStay2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerStay2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate) }), value);
        }
        /// <summary>
        /// Targets the public AddOnTriggerExit2dDelegate overload taking an
        /// OnTriggerExit2dDelegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddOnTriggerExit2dDelegate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_AddOnTriggerExit2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerExit2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_AddOnTriggerExit2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("AddOnTriggerExit2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate) }), value);
        }
        /// <summary>
        /// Rewrites RemoveOnTriggerExit2dDelegate, the last of the paired add and remove
        /// registration methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveOnTriggerExit2dDelegate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_RemoveOnTriggerExit2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerExit2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_RemoveOnTriggerExit2dDelegate>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RemoveOnTriggerExit2dDelegate", new global::System.Type[] { typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate) }), value);
        }
        /// <summary>
        /// Targets a public method named help that takes no parameters. The empty Type array leaves
        /// out any overload that has arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator help {
            // With no BindingFlags given, both an instance method and a static method named help
            // would match, as long as it is public.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_help>(typeof(global::PlayMakerUnity2DProxy).GetMethod("help", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_help>(typeof(global::PlayMakerUnity2DProxy).GetMethod("help", new global::System.Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // Start is resolved as a non-public instance method with no parameters. Unity invokes it once
            // before the component's first frame, so a rewrite added after that point does not
            // affect components that have already started.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_Start>(typeof(global::PlayMakerUnity2DProxy).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal must use the same NonPublic and Instance flags as the add path. The default
            // public-only search would not find this method and would yield null. The two null
            // arguments select the default binder and no parameter modifiers.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_Start>(typeof(global::PlayMakerUnity2DProxy).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the public, parameterless RefreshImplementation, found by the same public-only
        /// search as the registration methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshImplementation {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_RefreshImplementation>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RefreshImplementation", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_RefreshImplementation>(typeof(global::PlayMakerUnity2DProxy).GetMethod("RefreshImplementation", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Targets a non-public instance method with no parameters. BindingFlags appears without
        /// namespace qualification here because System.Reflection is imported at the top.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckGameObjectEventsImplementation {
            // Without NonPublic in the flags this private or protected method would not be found.
            // Instance also leaves out any static method of the same name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_CheckGameObjectEventsImplementation>(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckGameObjectEventsImplementation", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_CheckGameObjectEventsImplementation>(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckGameObjectEventsImplementation", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the non-public instance method that takes a single PlayMakerFSM argument. The
        /// Type array requires exactly that parameter type, not a subtype.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckFsmEventsImplementation {
            // Uses the same five-argument GetMethod overload as the other non-public targets, with
            // a null binder and null modifiers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_CheckFsmEventsImplementation>(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckFsmEventsImplementation", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PlayMakerFSM) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_CheckFsmEventsImplementation>(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckFsmEventsImplementation", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PlayMakerFSM) }, null), value);
        }
        /// <summary>
        /// Targets the non-public instance CheckTransition overload that takes one string argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckTransition {
            // The manipulator edits only this string overload. An overload of CheckTransition with
            // another parameter list is not selected by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.hook_CheckTransition>(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckTransition", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.hook_CheckTransition>(typeof(global::PlayMakerUnity2DProxy).GetMethod("CheckTransition", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Holds the IL events for members of the nested delegate type OnCollisionEnter2dDelegate.
        /// The nested static classes that follow repeat this shape for the other five nested
        /// delegate types.
        /// </summary>
        public static class OnCollisionEnter2dDelegate {
            /// <summary>
            /// The (object, IntPtr) signature is the CLR delegate constructor, which takes the
            /// target instance and a pointer to the method being bound.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The rewrite applies when an OnCollisionEnter2dDelegate instance is created, for
                // example when a method is converted to this delegate type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            /// <summary>
            /// Targets EndInvoke(IAsyncResult), the completion half of the delegate's asynchronous
            /// call pattern.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                // EndInvoke is public, so the default GetMethod search with the one-element Type
                // array finds it.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnCollisionEnter2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
            }
        }
        /// <summary>
        /// Same pair of constructor and EndInvoke events as the class above, here for
        /// OnCollisionStay2dDelegate.
        /// </summary>
        public static class OnCollisionStay2dDelegate {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Delegate constructor lookup with the standard (object, IntPtr) parameters.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnCollisionStay2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnCollisionStay2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            /// <summary>
            /// Rewrites OnCollisionStay2dDelegate.EndInvoke, matched by its single IAsyncResult
            /// parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnCollisionStay2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnCollisionStay2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnCollisionStay2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
            }
        }
        /// <summary>
        /// Constructor and EndInvoke events for OnCollisionExit2dDelegate.
        /// </summary>
        public static class OnCollisionExit2dDelegate {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Same (object, IntPtr) constructor signature. The add and remove accessors differ
                // only in calling Modify or Unmodify.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnCollisionExit2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnCollisionExit2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            /// <summary>
            /// Targets EndInvoke on OnCollisionExit2dDelegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnCollisionExit2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnCollisionExit2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnCollisionExit2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
            }
        }
        /// <summary>
        /// Constructor and EndInvoke events for the nested delegate type OnTriggerEnter2dDelegate.
        /// </summary>
        public static class OnTriggerEnter2dDelegate {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Registers the manipulator on the OnTriggerEnter2dDelegate constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            /// <summary>
            /// Targets OnTriggerEnter2dDelegate.EndInvoke(IAsyncResult).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnTriggerEnter2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
            }
        }
        /// <summary>
        /// Constructor and EndInvoke events for OnTriggerStay2dDelegate.
        /// </summary>
        public static class OnTriggerStay2dDelegate {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Registers the manipulator on the OnTriggerStay2dDelegate constructor taking
                // object and IntPtr.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnTriggerStay2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnTriggerStay2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            /// <summary>
            /// Targets OnTriggerStay2dDelegate.EndInvoke.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnTriggerStay2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnTriggerStay2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnTriggerStay2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
            }
        }
        /// <summary>
        /// Constructor and EndInvoke events for OnTriggerExit2dDelegate, the last nested delegate
        /// type covered here.
        /// </summary>
        public static class OnTriggerExit2dDelegate {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Registers the manipulator on the OnTriggerExit2dDelegate constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnTriggerExit2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnTriggerExit2dDelegate.hook_ctor>(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            /// <summary>
            /// Targets OnTriggerExit2dDelegate.EndInvoke.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUnity2DProxy.OnTriggerExit2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
                // As with every remove accessor here, undoing the rewrite requires the same
                // delegate instance that was added.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUnity2DProxy.OnTriggerExit2dDelegate.hook_EndInvoke>(typeof(global::PlayMakerUnity2DProxy.OnTriggerExit2dDelegate).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
            }
        }
    }
}
