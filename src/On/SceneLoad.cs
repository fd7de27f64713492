/*
 * Exposes methods of the game's SceneLoad class, and the delegate types nested in it, as static C#
 * events so other code can intercept them at run time through MonoMod's HookEndpointManager.
 * Subscribing with += looks up the target method or constructor by reflection and registers the
 * handler as a hook on it, and -= repeats the same lookup and unregisters it. Each handler type
 * receives an orig delegate plus the instance and arguments of the intercepted call, so it can run
 * code before or after the original, change arguments or results, or skip the original. No state
 * is kept here: every add and remove repeats its lookup and hands the result straight to
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Inside namespace On a bare SceneLoad would resolve to this class, so every reference to the
    /// hooked game type is written as global::SceneLoad to reach the top-level type of the same
    /// name.
    /// </summary>
    public static class SceneLoad
    {
        /// <summary>
        /// Hooks the non-public instance method RecordBeginTime(Phases). A handler receives orig,
        /// the SceneLoad instance and the phase. Calling orig(self, phase) runs the game's method,
        /// and returning without calling it suppresses that call entirely.
        /// </summary>
        public static event hook_RecordBeginTime RecordBeginTime
        {
            // Runs on +=. The reflection lookup is repeated on every subscription rather than
            // cached, so each attached handler pays for one GetMethod call.
            add
            {
                // NonPublic | Instance limits the search to non-public instance members, and the
                // Type array selects the overload taking exactly one Phases argument. If the
                // game's method becomes public, becomes static or changes its parameters,
                // GetMethod returns null instead of a MethodInfo.
                HookEndpointManager.Add<hook_RecordBeginTime>(
                    typeof(global::SceneLoad).GetMethod("RecordBeginTime", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null,
                        new System.Type[] { typeof(global::SceneLoad.Phases) }, null), value);
            }
            // Runs on -=. Detaching needs the same delegate instance that += received, because a
            // second lambda with an identical body is a different delegate. Store the handler in a
            // field if it must be removed later.
            remove
            {
                // Mirrors the add lookup exactly so both accessors resolve the same MethodInfo. A
                // change to one lookup has to be copied to the other, or removal would target a
                // different method than attachment.
                HookEndpointManager.Remove<hook_RecordBeginTime>(
                    typeof(global::SceneLoad).GetMethod("RecordBeginTime", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null,
                        new System.Type[] { typeof(global::SceneLoad.Phases) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as RecordBeginTime, but for the non-public RecordEndTime(Phases). The handler
        /// sees the phase value the game passed and may call orig zero or more times.
        /// </summary>
        public static event hook_RecordEndTime RecordEndTime
        {
            add
            {
                // Uses the same binding flags and single Phases parameter as the begin-time
                // lookup; only the method name differs.
                HookEndpointManager.Add<hook_RecordEndTime>(
                    typeof(global::SceneLoad).GetMethod("RecordEndTime", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null,
                        new System.Type[] { typeof(global::SceneLoad.Phases) }, null), value);
            }
            remove
            {
                // Must match the add lookup above, with the same name, flags and parameter list.
                HookEndpointManager.Remove<hook_RecordEndTime>(
                    typeof(global::SceneLoad).GetMethod("RecordEndTime", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null,
                        new System.Type[] { typeof(global::SceneLoad.Phases) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetDuration(Phases), which returns a nullable float, so a handler must return a
        /// float? itself. For example, if orig yields 1.5 for a phase, a handler returning
        /// orig(self, phase) * 2 gives callers 3.0. If orig yields null, the lifted multiplication
        /// also yields null and callers still see null.
        /// </summary>
        public static event hook_GetDuration GetDuration
        {
            add
            {
                // No binding flags are passed, so this GetMethod overload searches public members
                // only. GetDuration must stay public for the lookup to find it, unlike the two
                // record methods, which are looked up as non-public.
                HookEndpointManager.Add<hook_GetDuration>(
                    typeof(global::SceneLoad).GetMethod("GetDuration", 
                        new System.Type[] { typeof(global::SceneLoad.Phases) }), value);
            }
            remove
            {
                // Mirrors the public-only, one-Phases-parameter lookup used by add.
                HookEndpointManager.Remove<hook_GetDuration>(
                    typeof(global::SceneLoad).GetMethod("GetDuration", 
                        new System.Type[] { typeof(global::SceneLoad.Phases) }), value);
            }
        }
        /// <summary>
        /// Hooks the public parameterless Begin(). The handler receives only orig and the SceneLoad
        /// instance, and returns nothing.
        /// </summary>
        public static event hook_Begin Begin
        {
            add
            {
                // The empty Type array matches only a Begin overload with no parameters, and the
                // search is public-only, as it is for GetDuration.
                HookEndpointManager.Add<hook_Begin>(
                    typeof(global::SceneLoad).GetMethod("Begin", new System.Type[] {  }), value);
            }
            remove
            {
                // Mirrors the add lookup, so removal resolves the same parameterless public Begin.
                HookEndpointManager.Remove<hook_Begin>(
                    typeof(global::SceneLoad).GetMethod("Begin", new System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Hooks the non-public parameterless BeginRoutine, which returns an IEnumerator. The
        /// handler must return an enumerator too: returning orig(self) keeps the game's sequence,
        /// and wrapping that enumerator in another lets a handler observe or replace individual
        /// steps.
        /// </summary>
        public static event hook_BeginRoutine BeginRoutine
        {
            add
            {
                // Combines the non-public instance flags with an empty parameter list, so only a
                // parameterless non-public instance BeginRoutine matches. A public BeginRoutine
                // would not be found by this search.
                HookEndpointManager.Add<hook_BeginRoutine>(
                    typeof(global::SceneLoad).GetMethod("BeginRoutine", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null,
                        new System.Type[] {  }, null), value);
            }
            remove
            {
                // Uses the same flags and empty parameter list as add; both accessors must stay in
                // step.
                HookEndpointManager.Remove<hook_BeginRoutine>(
                    typeof(global::SceneLoad).GetMethod("BeginRoutine", 
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                        null,
                        new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hook points for the nested delegate type FetchCompleteDelegate, covering the members
        /// every delegate type has: the constructor taking a target object and a method pointer,
        /// Invoke, BeginInvoke and EndInvoke. The Invoke handler shape carries only self and
        /// returns void, so this delegate takes no arguments and returns nothing.
        /// </summary>
        public static class FetchCompleteDelegate
        {
            /// <summary>
            /// Hooks construction of FetchCompleteDelegate instances. The handler sees the target
            /// object and the method pointer being bound, and calling orig with them performs the
            /// normal construction.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is used instead of GetMethod because constructors are not
                    // returned by a method-name search. The object and IntPtr pair selects the
                    // two-argument constructor that delegate types declare.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::SceneLoad.FetchCompleteDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
                remove
                {
                    // Uses the same constructor signature as add, so removal finds the constructor
                    // that add hooked.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::SceneLoad.FetchCompleteDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
            }
            /// <summary>
            /// Exposes the delegate's Invoke as a hook point. The handler receives orig and the
            /// delegate instance, and calling orig(self) runs the original Invoke.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The empty Type array matches Invoke's empty parameter list; a delegate type
                    // with parameters would need those types here instead.
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
            }
            /// <summary>
            /// Exposes the asynchronous-call member, which takes a completion callback and a state
            /// object. The handler must return an IAsyncResult, and returning orig's result keeps
            /// the original behaviour.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // AsyncCallback followed by object is the parameter list BeginInvoke has when
                    // the delegate itself takes no arguments, so only the two trailing parameters
                    // appear.
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
            }
            /// <summary>
            /// Exposes EndInvoke, which receives the IAsyncResult from a matching BeginInvoke and,
            /// since Invoke returns void, returns nothing.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::SceneLoad.FetchCompleteDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.FetchCompleteDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Handler shape for the ctor event: orig comes first, followed by exactly the
            /// parameters of orig_ctor, which the handler passes on when it calls orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.FetchCompleteDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Only self is passed, because Invoke on this delegate type has no parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.FetchCompleteDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.FetchCompleteDelegate self);
            /// <summary>
            /// The IAsyncResult return type carries through to hook_BeginInvoke, so a handler
            /// cannot return void here.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::SceneLoad.FetchCompleteDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.FetchCompleteDelegate self, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the IAsyncResult to complete alongside self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.FetchCompleteDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.FetchCompleteDelegate self, System.IAsyncResult result);
        }
        /// <summary>
        /// Same set of hook points as FetchCompleteDelegate, applied to WillActivateDelegate. Its
        /// Invoke also takes no arguments and returns nothing. Because each nested class declares
        /// its own hook_ctor, hook_Invoke and so on, a handler typed for one delegate class cannot
        /// be attached to another's events.
        /// </summary>
        public static class WillActivateDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Targets the object and IntPtr constructor of WillActivateDelegate
                    // specifically; the typeof argument is what distinguishes this lookup from the
                    // others in the file.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::SceneLoad.WillActivateDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::SceneLoad.WillActivateDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
            }
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Parameterless Invoke lookup on WillActivateDelegate. Handlers receive the
                    // WillActivateDelegate instance as self.
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::SceneLoad.WillActivateDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::SceneLoad.WillActivateDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::SceneLoad.WillActivateDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::SceneLoad.WillActivateDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::SceneLoad.WillActivateDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::SceneLoad.WillActivateDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
            }
            /// <summary>
            /// Every self parameter below is typed as WillActivateDelegate, which ties these
            /// handler shapes to this delegate type only.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.WillActivateDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.WillActivateDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.WillActivateDelegate self);
            /// <summary>
            /// Calling orig(self) from a handler runs the original Invoke of this
            /// WillActivateDelegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.WillActivateDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::SceneLoad.WillActivateDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.WillActivateDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.WillActivateDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.WillActivateDelegate self, System.IAsyncResult result);
        }
        /// <summary>
        /// Hook points for the nested ActivationCompleteDelegate, with the same four members and
        /// the same parameterless, void Invoke as the other nested delegate classes.
        /// </summary>
        public static class ActivationCompleteDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructor lookup for ActivationCompleteDelegate, using the same object and
                    // IntPtr signature as the other delegate types.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::SceneLoad.ActivationCompleteDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::SceneLoad.ActivationCompleteDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
            }
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The AsyncCallback and object parameters again reflect an Invoke with no
                    // arguments of its own.
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::SceneLoad.ActivationCompleteDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.ActivationCompleteDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Handlers receive the target object and method pointer that are being bound into a
            /// new ActivationCompleteDelegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.ActivationCompleteDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.ActivationCompleteDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.ActivationCompleteDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::SceneLoad.ActivationCompleteDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.ActivationCompleteDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.ActivationCompleteDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.ActivationCompleteDelegate self, System.IAsyncResult result);
        }
        /// <summary>
        /// Hook points for the nested CompleteDelegate, following the same pattern and
        /// parameterless, void Invoke.
        /// </summary>
        public static class CompleteDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves CompleteDelegate's two-argument constructor; add and remove must
                    // keep the same Type array.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::SceneLoad.CompleteDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::SceneLoad.CompleteDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
            }
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::SceneLoad.CompleteDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::SceneLoad.CompleteDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::SceneLoad.CompleteDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::SceneLoad.CompleteDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke lookup for CompleteDelegate, matched by its single IAsyncResult
                    // parameter.
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::SceneLoad.CompleteDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::SceneLoad.CompleteDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.CompleteDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.CompleteDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.CompleteDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.CompleteDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::SceneLoad.CompleteDelegate self, System.AsyncCallback callback, object @object);
            /// <summary>
            /// A BeginInvoke handler must hand back an IAsyncResult for the caller to pass later to
            /// EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.CompleteDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.CompleteDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.CompleteDelegate self, System.IAsyncResult result);
        }
        /// <summary>
        /// Hook points for the nested StartCalledDelegate, mirroring the other delegate classes
        /// member for member.
        /// </summary>
        public static class StartCalledDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructor lookup for StartCalledDelegate by its object and IntPtr
                    // parameters.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::SceneLoad.StartCalledDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::SceneLoad.StartCalledDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
            }
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Parameterless Invoke lookup for StartCalledDelegate.
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::SceneLoad.StartCalledDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::SceneLoad.StartCalledDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::SceneLoad.StartCalledDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::SceneLoad.StartCalledDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::SceneLoad.StartCalledDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::SceneLoad.StartCalledDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.StartCalledDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.StartCalledDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// orig_Invoke carries only the StartCalledDelegate instance, because its Invoke takes
            /// nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.StartCalledDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.StartCalledDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::SceneLoad.StartCalledDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.StartCalledDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.StartCalledDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.StartCalledDelegate self, System.IAsyncResult result);
        }
        /// <summary>
        /// Hook points for the nested BossLoadCompleteDelegate, with the same constructor, Invoke,
        /// BeginInvoke and EndInvoke events as the other delegate classes.
        /// </summary>
        public static class BossLoadCompleteDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructor lookup for BossLoadCompleteDelegate; the same signature is
                    // repeated in remove below.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::SceneLoad.BossLoadCompleteDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::SceneLoad.BossLoadCompleteDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
            }
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke lookup for BossLoadCompleteDelegate by its IAsyncResult parameter.
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::SceneLoad.BossLoadCompleteDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.BossLoadCompleteDelegate self, object @object, System.IntPtr method);
            /// <summary>
            /// Handler shape for BossLoadCompleteDelegate construction: orig, the instance, then
            /// the target object and method pointer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.BossLoadCompleteDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.BossLoadCompleteDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.BossLoadCompleteDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::SceneLoad.BossLoadCompleteDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.BossLoadCompleteDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.BossLoadCompleteDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.BossLoadCompleteDelegate self, System.IAsyncResult result);
        }
        /// <summary>
        /// Hook points for the nested FinishDelegate, the last of the delegate classes, following
        /// the same four-member pattern.
        /// </summary>
        public static class FinishDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructor lookup for FinishDelegate by the object and IntPtr pair.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::SceneLoad.FinishDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::SceneLoad.FinishDelegate).GetConstructor(new System.Type[] { typeof(object), typeof(System.IntPtr) }), value);
                }
            }
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Parameterless Invoke lookup for FinishDelegate; handlers get the
                    // FinishDelegate instance as self.
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::SceneLoad.FinishDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::SceneLoad.FinishDelegate).GetMethod("Invoke", new System.Type[] {  }), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::SceneLoad.FinishDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::SceneLoad.FinishDelegate).GetMethod("BeginInvoke", new System.Type[] { typeof(System.AsyncCallback), typeof(object) }), value);
                }
            }
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::SceneLoad.FinishDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::SceneLoad.FinishDelegate).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SceneLoad.FinishDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SceneLoad.FinishDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::SceneLoad.FinishDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::SceneLoad.FinishDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::SceneLoad.FinishDelegate self, System.AsyncCallback callback, object @object);
            /// <summary>
            /// As with the other BeginInvoke handlers, the handler returns the IAsyncResult,
            /// usually the one produced by orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::SceneLoad.FinishDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::SceneLoad.FinishDelegate self, System.IAsyncResult result);
            /// <summary>
            /// Handler shape for FinishDelegate's EndInvoke: orig, the instance and the
            /// IAsyncResult being completed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::SceneLoad.FinishDelegate self, System.IAsyncResult result);
        }
        /// <summary>
        /// Declares only constructor delegate shapes for PhaseInfo and no event, so nothing in this
        /// class attaches a hook to its constructor.
        /// </summary>
        public static class PhaseInfo
        {
            /// <summary>
            /// self is typed as object here rather than as a SceneLoad.PhaseInfo type, so a handler
            /// would have to cast it to reach any members.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// Handler shape that pairs orig with the same object-typed self; no other parameters,
            /// so the constructor it describes takes no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
        /// <summary>
        /// Shape of the original RecordBeginTime call as handed to handlers: the SceneLoad instance
        /// first, then the phase.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordBeginTime(global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Handler type for the RecordBeginTime event. The handler decides whether and when orig
        /// runs, and with which phase value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordBeginTime(orig_RecordBeginTime orig, global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Same parameters as orig_RecordBeginTime: the instance and one Phases value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecordEndTime(global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Handler type for the RecordEndTime event, paired with orig_RecordEndTime above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecordEndTime(orig_RecordEndTime orig, global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// The float? result means a handler's call to orig can yield null as well as a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Nullable<float> orig_GetDuration(global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Handler type for GetDuration. Its return value becomes the result seen by callers of
        /// GetDuration, so it must be produced on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Nullable<float> hook_GetDuration(orig_GetDuration orig, global::SceneLoad self, global::SceneLoad.Phases phase);
        /// <summary>
        /// Original Begin takes only the instance and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::SceneLoad self);
        /// <summary>
        /// Handler type for the Begin event, taking orig and the SceneLoad instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::SceneLoad self);
        /// <summary>
        /// The original BeginRoutine returns an IEnumerator that the handler can return, wrap or
        /// replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_BeginRoutine(global::SceneLoad self);
        /// <summary>
        /// Handler type for BeginRoutine. Whatever enumerator it returns is what the caller of
        /// BeginRoutine receives in place of the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_BeginRoutine(orig_BeginRoutine orig, global::SceneLoad self);
    } // class SceneLoad
} // namespace On
