/*
 * Exposes InputHandler's constructor and a series of its methods, plus the members of two nested
 * delegate types, as static events whose add and remove accessors register or unregister a MonoMod
 * hook on that member. Each accessor finds its target by reflection when it runs, using a name and
 * an exact parameter-type array, and passes the resulting MethodBase and the subscriber's delegate
 * to HookEndpointManager. Each hook delegate takes an orig delegate first, then the target's own
 * parameters, with self leading for instance members. A subscriber can therefore run code before
 * or after calling orig, or not call it at all. Nothing is cached, so every add and every remove
 * repeats the reflection lookup.
 */
namespace On {
    /// <summary>
    /// Wrapper class containing helpers to hook or detour the InputHandler.
    /// </summary>
    public static partial class InputHandler {

        /// <summary>
        /// Targets the InputHandler constructor chosen by an empty parameter array, so only the
        /// parameterless constructor matches. This GetConstructor overload searches public instance
        /// constructors only.
        /// </summary>
        public static event hook_ctor ctor {
            // Add receives the ConstructorInfo and the subscriber's hook_ctor. The hook then
            // stands in front of the constructor body, which runs only when the hook invokes orig
            // with self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetConstructor(new global::System.Type[]{}), value);
            // Remove repeats the same lookup and must receive the same delegate value that add
            // received, because that delegate is what identifies the hook to take off.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetConstructor(new global::System.Type[]{}), value);
        }

        /// <summary>
        /// Wrapper class providing event management for InputHandler.CursorVisibilityChange.
        /// </summary>
        public static partial class CursorVisibilityChange {
            /// <summary>
            /// Inside this nested class, the name hook_ctor binds to the nested delegate with the
            /// (object, IntPtr) shape, not to the outer InputHandler.hook_ctor. That is what lets
            /// the event type fit the two-argument constructor it targets.
            /// </summary>
            public static event hook_ctor ctor {
                // The (object, IntPtr) parameter list is the standard constructor signature of a
                // C# delegate type: the target object and a native method pointer. A different
                // array here would match no constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler.CursorVisibilityChange).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler.CursorVisibilityChange).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
            }

            /// <summary>
            /// Invoke is matched by a single bool parameter, the same value that orig_Invoke and
            /// hook_Invoke carry as flag. A hook here wraps every synchronous call made through
            /// this delegate type.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("Invoke", new System.Type[]{typeof(bool)}), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("Invoke", new System.Type[]{typeof(bool)}), value);
            }

            /// <summary>
            /// BeginInvoke is matched by bool, AsyncCallback and object in that exact order.
            /// GetMethod compares the array position by position, so reordering the entries finds
            /// nothing.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("BeginInvoke", new System.Type[]{typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("BeginInvoke", new System.Type[]{typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}), value);
            }

            /// <summary>
            /// EndInvoke is matched by one IAsyncResult parameter, the token that BeginInvoke
            /// returned, so its array holds one entry against BeginInvoke's three.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("EndInvoke", new System.Type[]{typeof(global::System.IAsyncResult)}), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("EndInvoke", new System.Type[]{typeof(global::System.IAsyncResult)}), value);
            }

            /// <summary>
            /// orig_BeginInvoke mirrors BeginInvoke with self prepended. Calling it from a hook
            /// starts the original asynchronous call and yields the IAsyncResult that the caller
            /// will later pass to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::InputHandler.CursorVisibilityChange self, bool flag, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// Whatever a hook_BeginInvoke returns is what the caller of BeginInvoke receives.
            /// Returning orig's result keeps the later EndInvoke call paired with the call that
            /// really started.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::InputHandler.CursorVisibilityChange self, bool flag, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// orig_ctor takes self plus the two values the delegate constructor receives: the
            /// target object and the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::InputHandler.CursorVisibilityChange self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// A hook_ctor that forwards obj and intPtr to orig unchanged leaves the new delegate
            /// bound exactly as its creator asked. Passing other values rebinds it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::InputHandler.CursorVisibilityChange self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// orig_EndInvoke returns nothing, in line with Invoke returning nothing, so only self
            /// and the IAsyncResult travel through it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::InputHandler.CursorVisibilityChange self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// A hook_EndInvoke receives the same IAsyncResult the caller holds. Calling orig with
            /// it is what completes the asynchronous call on the original path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::InputHandler.CursorVisibilityChange self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// orig_Invoke carries the single bool that each invocation of this delegate type
            /// passes to its target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::InputHandler.CursorVisibilityChange self, bool flag);
            /// <summary>
            /// A hook_Invoke can change flag before calling orig, and the target then receives the
            /// changed value. Not calling orig means the target is not reached through this call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::InputHandler.CursorVisibilityChange self, bool flag);
        }

        /// <summary>
        /// Wrapper class providing event management for InputHandler.ActiveControllerSwitch.
        /// </summary>
        public static partial class ActiveControllerSwitch {
            /// <summary>
            /// Like the CursorVisibilityChange constructor event, this resolves hook_ctor to the
            /// nested delegate of this class. The lookup uses the standard (object, IntPtr)
            /// delegate constructor signature.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler.ActiveControllerSwitch).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler.ActiveControllerSwitch).GetConstructor(new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}), value);
            }

            /// <summary>
            /// Invoke here is matched by an empty parameter array, so unlike
            /// CursorVisibilityChange.Invoke it passes no argument, and the hook receives only orig
            /// and self.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("Invoke", new System.Type[]{}), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("Invoke", new System.Type[]{}), value);
            }

            /// <summary>
            /// With no Invoke argument to carry, BeginInvoke is matched by just the AsyncCallback
            /// and the state object, in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("BeginInvoke", new System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("BeginInvoke", new System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}), value);
            }

            /// <summary>
            /// EndInvoke has the same single IAsyncResult shape as the other nested type's. A hook
            /// on one type does not affect the other, because each event looks up its own declaring
            /// type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("EndInvoke", new System.Type[]{typeof(global::System.IAsyncResult)}), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("EndInvoke", new System.Type[]{typeof(global::System.IAsyncResult)}), value);
            }

            /// <summary>
            /// orig_BeginInvoke takes self, the callback and the state object, and returns the
            /// IAsyncResult that starts the original asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::InputHandler.ActiveControllerSwitch self, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// A hook_BeginInvoke must produce an IAsyncResult. Forwarding the one from orig is
            /// what keeps EndInvoke usable for the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::InputHandler.ActiveControllerSwitch self, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// orig_ctor for this type has the same (object, IntPtr) payload after self as the
            /// CursorVisibilityChange version, but a different self type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::InputHandler.ActiveControllerSwitch self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// The hook_ctor of this class sits ahead of the constructor of this delegate type
            /// only. It is separate from the outer InputHandler constructor hook and from the other
            /// nested type's hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::InputHandler.ActiveControllerSwitch self, object obj, global::System.IntPtr intPtr);
            /// <summary>
            /// orig_EndInvoke takes self and the IAsyncResult and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::InputHandler.ActiveControllerSwitch self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// A hook_EndInvoke that skips orig leaves the asynchronous call unfinished on the
            /// original path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::InputHandler.ActiveControllerSwitch self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// orig_Invoke takes only self, matching the parameterless Invoke found by the lookup
            /// above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::InputHandler.ActiveControllerSwitch self);
            /// <summary>
            /// Since Invoke has no arguments, a hook_Invoke can only decide whether and when to
            /// call orig. It has no value to rewrite.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::InputHandler.ActiveControllerSwitch self);
        }

        /// <summary>
        /// Awake is found by the public overload of GetMethod with an empty array, so only a public
        /// parameterless Awake can be targeted this way.
        /// </summary>
        public static event hook_Awake Awake {
            // If Awake's accessibility changed to non-public, this public-only lookup would need
            // the BindingFlags form used by OnDestroy below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("Awake", new global::System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("Awake", new global::System.Type[]{}), value);
        }

        /// <summary>
        /// Start uses the same public, parameterless lookup as Awake. Its delegates pass only self.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("Start", new global::System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("Start", new global::System.Type[]{}), value);
        }

        /// <summary>
        /// OnDestroy is looked up with NonPublic | Instance, which finds private, protected or
        /// internal instance methods but not public ones. The flags have to match the target's
        /// accessibility.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // The null arguments are the binder and the parameter modifiers. The empty Type array
            // still restricts the match to the overload without parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// SceneInit is matched through the public lookup with no parameters.
        /// </summary>
        public static event hook_SceneInit SceneInit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SceneInit", new global::System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SceneInit", new global::System.Type[]{}), value);
        }

        /// <summary>
        /// OnGUI is matched through the non-public instance lookup. A public OnGUI would be missed
        /// by these flags.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// SetCursorVisible is non-public and takes one bool, which reaches hooks as flag.
        /// </summary>
        public static event hook_SetCursorVisible SetCursorVisible {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetCursorVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetCursorVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// SetCursorEnabled is found by a public lookup with a single bool. Its orig and hook
        /// delegates below have no self parameter, so the hook fits a method called without an
        /// instance.
        /// </summary>
        public static event hook_SetCursorEnabled SetCursorEnabled {
            // Because the delegate carries only isEnabled, a hook here cannot tell which
            // InputHandler, if any, the call concerns.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetCursorEnabled", new System.Type[] {typeof(bool)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetCursorEnabled", new System.Type[] {typeof(bool)}), value);
        }

        /// <summary>
        /// Update is matched as a non-public instance method with no parameters. A hook here wraps
        /// every call of it, so any work added to it repeats with each call.
        /// </summary>
        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// ControllerAttached is non-public and takes an InControl.InputDevice. The type in the
        /// array must be that exact InControl type for the lookup to match.
        /// </summary>
        public static event hook_ControllerAttached ControllerAttached {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ControllerAttached", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ControllerAttached", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
        }

        /// <summary>
        /// ControllerActivated has the same non-public, single InputDevice shape as
        /// ControllerAttached but is a separate method with its own hook list.
        /// </summary>
        public static event hook_ControllerActivated ControllerActivated {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ControllerActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ControllerActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
        }

        /// <summary>
        /// ControllerDetached completes the three device handlers that share the (InputDevice)
        /// signature. Each must be subscribed to separately.
        /// </summary>
        public static event hook_ControllerDetached ControllerDetached {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ControllerDetached", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ControllerDetached", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.InputDevice)}, null), value);
        }

        /// <summary>
        /// PlayingInput is matched as a non-public instance method without parameters.
        /// </summary>
        public static event hook_PlayingInput PlayingInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("PlayingInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("PlayingInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// CutsceneInput uses the same non-public parameterless lookup as PlayingInput.
        /// </summary>
        public static event hook_CutsceneInput CutsceneInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("CutsceneInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("CutsceneInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// StagCutsceneInput is found with the non-public instance flags.
        /// </summary>
        public static event hook_StagCutsceneInput StagCutsceneInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StagCutsceneInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StagCutsceneInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// BetaEndInput is matched as a non-public parameterless instance method.
        /// </summary>
        public static event hook_BetaEndInput BetaEndInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("BetaEndInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("BetaEndInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// AttachHeroController is public and takes a HeroController. Its hook receives that
        /// instance after orig and self.
        /// </summary>
        public static event hook_AttachHeroController AttachHeroController {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("AttachHeroController", new global::System.Type[] {typeof(global::HeroController)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("AttachHeroController", new global::System.Type[] {typeof(global::HeroController)}), value);
        }

        /// <summary>
        /// StopAcceptingInput is found by the public parameterless lookup.
        /// </summary>
        public static event hook_StopAcceptingInput StopAcceptingInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StopAcceptingInput", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StopAcceptingInput", new System.Type[] {}), value);
        }

        /// <summary>
        /// StartAcceptingInput mirrors StopAcceptingInput's lookup. Hooking only one of the pair
        /// leaves the other running unwrapped.
        /// </summary>
        public static event hook_StartAcceptingInput StartAcceptingInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StartAcceptingInput", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StartAcceptingInput", new System.Type[] {}), value);
        }

        /// <summary>
        /// PreventPause is public and parameterless.
        /// </summary>
        public static event hook_PreventPause PreventPause {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("PreventPause", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("PreventPause", new System.Type[] {}), value);
        }

        /// <summary>
        /// AllowPause mirrors PreventPause's public, parameterless lookup.
        /// </summary>
        public static event hook_AllowPause AllowPause {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("AllowPause", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("AllowPause", new System.Type[] {}), value);
        }

        /// <summary>
        /// UpdateActiveController is matched through the public lookup with no parameters.
        /// </summary>
        public static event hook_UpdateActiveController UpdateActiveController {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("UpdateActiveController", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("UpdateActiveController", new System.Type[] {}), value);
        }

        /// <summary>
        /// StopUIInput is public and parameterless.
        /// </summary>
        public static event hook_StopUIInput StopUIInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StopUIInput", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StopUIInput", new System.Type[] {}), value);
        }

        /// <summary>
        /// StartUIInput pairs with StopUIInput and uses the same lookup form.
        /// </summary>
        public static event hook_StartUIInput StartUIInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StartUIInput", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StartUIInput", new System.Type[] {}), value);
        }

        /// <summary>
        /// StopMouseInput is found by the public parameterless lookup.
        /// </summary>
        public static event hook_StopMouseInput StopMouseInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StopMouseInput", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StopMouseInput", new System.Type[] {}), value);
        }

        /// <summary>
        /// EnableMouseInput uses the same public lookup as StopMouseInput.
        /// </summary>
        public static event hook_EnableMouseInput EnableMouseInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("EnableMouseInput", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("EnableMouseInput", new System.Type[] {}), value);
        }

        /// <summary>
        /// SetSkipMode takes a GlobalEnums.SkipPromptMode. The enum type in the array must match
        /// the declared parameter exactly.
        /// </summary>
        public static event hook_SetSkipMode SetSkipMode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetSkipMode", new System.Type[] {typeof(GlobalEnums.SkipPromptMode)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetSkipMode", new System.Type[] {typeof(GlobalEnums.SkipPromptMode)}), value);
        }

        /// <summary>
        /// RefreshPlayerData is matched as a public method with no parameters.
        /// </summary>
        public static event hook_RefreshPlayerData RefreshPlayerData {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("RefreshPlayerData", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("RefreshPlayerData", new System.Type[] {}), value);
        }

        /// <summary>
        /// ResetDefaultKeyBindings is found by the public parameterless lookup.
        /// </summary>
        public static event hook_ResetDefaultKeyBindings ResetDefaultKeyBindings {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ResetDefaultKeyBindings", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ResetDefaultKeyBindings", new System.Type[] {}), value);
        }

        /// <summary>
        /// ResetDefaultControllerButtonBindings is public and parameterless and has its own hook
        /// list, separate from ResetAllControllerButtonBindings.
        /// </summary>
        public static event hook_ResetDefaultControllerButtonBindings ResetDefaultControllerButtonBindings {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ResetDefaultControllerButtonBindings", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ResetDefaultControllerButtonBindings", new System.Type[] {}), value);
        }

        /// <summary>
        /// ResetAllControllerButtonBindings uses the public parameterless lookup.
        /// </summary>
        public static event hook_ResetAllControllerButtonBindings ResetAllControllerButtonBindings {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ResetAllControllerButtonBindings", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ResetAllControllerButtonBindings", new System.Type[] {}), value);
        }

        /// <summary>
        /// SendKeyBindingsToGameSettings is matched with no parameters through the public lookup.
        /// </summary>
        public static event hook_SendKeyBindingsToGameSettings SendKeyBindingsToGameSettings {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SendKeyBindingsToGameSettings", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SendKeyBindingsToGameSettings", new System.Type[] {}), value);
        }

        /// <summary>
        /// SendButtonBindingsToGameSettings is the button counterpart of the key method above,
        /// found the same way.
        /// </summary>
        public static event hook_SendButtonBindingsToGameSettings SendButtonBindingsToGameSettings {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SendButtonBindingsToGameSettings", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SendButtonBindingsToGameSettings", new System.Type[] {}), value);
        }

        /// <summary>
        /// MapControllerButtons takes a GlobalEnums.GamepadType, which reaches hooks as
        /// gamepadType.
        /// </summary>
        public static event hook_MapControllerButtons MapControllerButtons {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("MapControllerButtons", new System.Type[] {typeof(GlobalEnums.GamepadType)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("MapControllerButtons", new System.Type[] {typeof(GlobalEnums.GamepadType)}), value);
        }

        /// <summary>
        /// RemapUIButtons is public and parameterless.
        /// </summary>
        public static event hook_RemapUIButtons RemapUIButtons {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("RemapUIButtons", new System.Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("RemapUIButtons", new System.Type[] {}), value);
        }

        /// <summary>
        /// ActionButtonToPlayerAction is matched by a single GlobalEnums.HeroActionButton
        /// parameter.
        /// </summary>
        public static event hook_ActionButtonToPlayerAction ActionButtonToPlayerAction {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ActionButtonToPlayerAction", new System.Type[] {typeof(GlobalEnums.HeroActionButton)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ActionButtonToPlayerAction", new System.Type[] {typeof(GlobalEnums.HeroActionButton)}), value);
        }

        /// <summary>
        /// GetKeyBindingForAction takes an InControl.PlayerAction and is found by the public
        /// lookup.
        /// </summary>
        public static event hook_GetKeyBindingForAction GetKeyBindingForAction {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("GetKeyBindingForAction", new System.Type[] {typeof(global::InControl.PlayerAction)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("GetKeyBindingForAction", new System.Type[] {typeof(global::InControl.PlayerAction)}), value);
        }

        /// <summary>
        /// GetButtonBindingForAction has the same (PlayerAction) signature as
        /// GetKeyBindingForAction. Only the name tells the two lookups apart.
        /// </summary>
        public static event hook_GetButtonBindingForAction GetButtonBindingForAction {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("GetButtonBindingForAction", new System.Type[] {typeof(global::InControl.PlayerAction)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("GetButtonBindingForAction", new System.Type[] {typeof(global::InControl.PlayerAction)}), value);
        }

        /// <summary>
        /// GetActionForMappableControllerButton is matched by one InControl.InputControlType
        /// parameter.
        /// </summary>
        public static event hook_GetActionForMappableControllerButton GetActionForMappableControllerButton {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("GetActionForMappableControllerButton", new System.Type[] {typeof(global::InControl.InputControlType)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("GetActionForMappableControllerButton", new System.Type[] {typeof(global::InControl.InputControlType)}), value);
        }

        /// <summary>
        /// GetActionForDefaultControllerButton shares the (InputControlType) signature with the
        /// mappable variant but targets a different method.
        /// </summary>
        public static event hook_GetActionForDefaultControllerButton GetActionForDefaultControllerButton {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("GetActionForDefaultControllerButton", new System.Type[] {typeof(global::InControl.InputControlType)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("GetActionForDefaultControllerButton", new System.Type[] {typeof(global::InControl.InputControlType)}), value);
        }

        /// <summary>
        /// PrintMappings takes an InControl.PlayerAction and is found through the public lookup.
        /// </summary>
        public static event hook_PrintMappings PrintMappings {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("PrintMappings", new System.Type[] {typeof(global::InControl.PlayerAction)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("PrintMappings", new System.Type[] {typeof(global::InControl.PlayerAction)}), value);
        }

        /// <summary>
        /// ActionButtonLocalizedKey has two overloads, and C# cannot declare two events with one
        /// name, so the event name gets a _PlayerAction suffix. The lookup still uses the real
        /// name, and the Type array picks the PlayerAction overload.
        /// </summary>
        public static event hook_ActionButtonLocalizedKey_PlayerAction ActionButtonLocalizedKey_PlayerAction {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", new System.Type[] {typeof(global::InControl.PlayerAction)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", new System.Type[] {typeof(global::InControl.PlayerAction)}), value);
        }

        /// <summary>
        /// Uses the same method name as the event above, but the typeof(string) array selects the
        /// string overload. A hook here never sees calls to the PlayerAction overload.
        /// </summary>
        public static event hook_ActionButtonLocalizedKey_string ActionButtonLocalizedKey_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", new System.Type[] {typeof(string)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", new System.Type[] {typeof(string)}), value);
        }

        /// <summary>
        /// StopCutsceneInput is looked up as a non-public instance method, unlike the public
        /// StopAcceptingInput and StopUIInput lookups above.
        /// </summary>
        public static event hook_StopCutsceneInput StopCutsceneInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StopCutsceneInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StopCutsceneInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// UnlockStagInput is matched with the non-public instance flags and no parameters.
        /// </summary>
        public static event hook_UnlockStagInput UnlockStagInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("UnlockStagInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("UnlockStagInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// SetupGamepadUIInputActions is a non-public parameterless instance method.
        /// </summary>
        public static event hook_SetupGamepadUIInputActions SetupGamepadUIInputActions {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetupGamepadUIInputActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetupGamepadUIInputActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// RemoveGamepadUIInputActions pairs with SetupGamepadUIInputActions and uses the same
        /// non-public lookup.
        /// </summary>
        public static event hook_RemoveGamepadUIInputActions RemoveGamepadUIInputActions {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("RemoveGamepadUIInputActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("RemoveGamepadUIInputActions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// DestroyCurrentActionSet is found with the non-public instance flags.
        /// </summary>
        public static event hook_DestroyCurrentActionSet DestroyCurrentActionSet {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("DestroyCurrentActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("DestroyCurrentActionSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// SetActiveGamepadType takes an InControl.InputDevice through a public lookup, whereas the
        /// ControllerAttached family uses non-public flags for the same parameter type.
        /// </summary>
        public static event hook_SetActiveGamepadType SetActiveGamepadType {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetActiveGamepadType", new System.Type[] {typeof(global::InControl.InputDevice)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetActiveGamepadType", new System.Type[] {typeof(global::InControl.InputDevice)}), value);
        }

        /// <summary>
        /// MapDefaultKeyboardLayout is matched as a non-public parameterless instance method.
        /// </summary>
        public static event hook_MapDefaultKeyboardLayout MapDefaultKeyboardLayout {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("MapDefaultKeyboardLayout", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("MapDefaultKeyboardLayout", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// MapKeyboardLayoutFromGameSettings uses the same non-public lookup as
        /// MapDefaultKeyboardLayout.
        /// </summary>
        public static event hook_MapKeyboardLayoutFromGameSettings MapKeyboardLayoutFromGameSettings {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("MapKeyboardLayoutFromGameSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("MapKeyboardLayoutFromGameSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// AddKeyBinding is searched with NonPublic | Static, so only a non-public static method
        /// named AddKeyBinding taking (PlayerAction, Key) matches. Its delegates accordingly carry
        /// no self.
        /// </summary>
        public static event hook_AddKeyBinding AddKeyBinding {
            // Both argument types must be the InControl ones, in the order PlayerAction then Key.
            // Swapping them finds no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("AddKeyBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.Key)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("AddKeyBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::InControl.PlayerAction), typeof(global::InControl.Key)}, null), value);
        }

        /// <summary>
        /// SetupNonMappableBindings is matched as a non-public parameterless instance method.
        /// </summary>
        public static event hook_SetupNonMappableBindings SetupNonMappableBindings {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetupNonMappableBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetupNonMappableBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// SetupMappableControllerBindingsList is found with the same non-public instance flags and
        /// no parameters.
        /// </summary>
        public static event hook_SetupMappableControllerBindingsList SetupMappableControllerBindingsList {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetupMappableControllerBindingsList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetupMappableControllerBindingsList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Delegate of InputHandler.SetCursorEnabled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCursorEnabled(bool isEnabled);
        /// <summary>
        /// Delegate of InputHandler.SetCursorEnabled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCursorEnabled(orig_SetCursorEnabled orig, bool isEnabled);

        /// <summary>
        /// Delegate of InputHandler.AddKeyBinding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKeyBinding(global::InControl.PlayerAction action, global::InControl.Key key);
        /// <summary>
        /// Delegate of InputHandler.AddKeyBinding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKeyBinding(orig_AddKeyBinding orig, global::InControl.PlayerAction action, global::InControl.Key key);
        /// <summary>
        /// The _PlayerAction suffix keeps this pair distinct from the string overload's pair, since
        /// both describe methods named ActionButtonLocalizedKey. orig takes self and the
        /// PlayerAction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActionButtonLocalizedKey_PlayerAction(global::InputHandler self, global::InControl.PlayerAction playerAction);
        /// <summary>
        /// The hook receives orig, self and the PlayerAction, so it can substitute a different
        /// action before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActionButtonLocalizedKey_PlayerAction(orig_ActionButtonLocalizedKey_PlayerAction orig, global::InputHandler self, global::InControl.PlayerAction playerAction);
        /// <summary>
        /// orig for the string overload of ActionButtonLocalizedKey takes self and the string
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActionButtonLocalizedKey_string(global::InputHandler self, string str);
        /// <summary>
        /// A hook on the string overload can rewrite str before calling orig, and this affects only
        /// calls made through that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActionButtonLocalizedKey_string(orig_ActionButtonLocalizedKey_string orig, global::InputHandler self, string str);
        /// <summary>
        /// orig takes self and the HeroActionButton that is passed on to
        /// ActionButtonToPlayerAction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActionButtonToPlayerAction(global::InputHandler self, global::GlobalEnums.HeroActionButton heroActionButton);
        /// <summary>
        /// The hook's heroActionButton parameter is the value that the event's lookup array
        /// declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActionButtonToPlayerAction(orig_ActionButtonToPlayerAction orig, global::InputHandler self, global::GlobalEnums.HeroActionButton heroActionButton);
        /// <summary>
        /// orig_AllowPause passes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllowPause(global::InputHandler self);
        /// <summary>
        /// A hook_AllowPause that omits the orig call keeps the original AllowPause body from
        /// running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllowPause(orig_AllowPause orig, global::InputHandler self);
        /// <summary>
        /// orig_AttachHeroController takes self and the HeroController to attach.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachHeroController(global::InputHandler self, global::HeroController heroController);
        /// <summary>
        /// The hook can inspect or replace heroController before handing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachHeroController(orig_AttachHeroController orig, global::InputHandler self, global::HeroController heroController);
        /// <summary>
        /// orig_Awake takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InputHandler self);
        /// <summary>
        /// hook_Awake wraps the Awake found by the public lookup. Code placed after orig sees the
        /// instance after the original Awake has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InputHandler self);
        /// <summary>
        /// orig_BetaEndInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BetaEndInput(global::InputHandler self);
        /// <summary>
        /// hook_BetaEndInput wraps the non-public BetaEndInput.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BetaEndInput(orig_BetaEndInput orig, global::InputHandler self);
        /// <summary>
        /// orig_ControllerActivated takes self and the InputDevice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ControllerActivated(global::InputHandler self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// hook_ControllerActivated receives the same device reference that the original method
        /// would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ControllerActivated(orig_ControllerActivated orig, global::InputHandler self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// orig_ControllerAttached takes self and the attached InputDevice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ControllerAttached(global::InputHandler self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// hook_ControllerAttached can decide whether orig sees the device at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ControllerAttached(orig_ControllerAttached orig, global::InputHandler self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// orig_ControllerDetached takes self and the detached InputDevice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ControllerDetached(global::InputHandler self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// hook_ControllerDetached has the same shape as the attached and activated hooks, so one
        /// method body could serve all three if written to that signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ControllerDetached(orig_ControllerDetached orig, global::InputHandler self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// orig_ctor at this outer level takes only self, matching the parameterless InputHandler
        /// constructor that the ctor event targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InputHandler self);
        /// <summary>
        /// This outer hook_ctor is the one the InputHandler.ctor event uses. The nested classes
        /// declare their own hook_ctor with different parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InputHandler self);
        /// <summary>
        /// orig_CutsceneInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CutsceneInput(global::InputHandler self);
        /// <summary>
        /// hook_CutsceneInput wraps the non-public CutsceneInput.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CutsceneInput(orig_CutsceneInput orig, global::InputHandler self);
        /// <summary>
        /// orig_DestroyCurrentActionSet takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyCurrentActionSet(global::InputHandler self);
        /// <summary>
        /// hook_DestroyCurrentActionSet can run code before or after the original body by where it
        /// places the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyCurrentActionSet(orig_DestroyCurrentActionSet orig, global::InputHandler self);
        /// <summary>
        /// orig_EnableMouseInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableMouseInput(global::InputHandler self);
        /// <summary>
        /// hook_EnableMouseInput wraps the public parameterless EnableMouseInput.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableMouseInput(orig_EnableMouseInput orig, global::InputHandler self);
        /// <summary>
        /// orig takes self and the InputControlType being looked up for the default controller
        /// button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetActionForDefaultControllerButton(global::InputHandler self, global::InControl.InputControlType inputControlType);
        /// <summary>
        /// The hook receives the InputControlType after orig and self and may pass a different one
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActionForDefaultControllerButton(orig_GetActionForDefaultControllerButton orig, global::InputHandler self, global::InControl.InputControlType inputControlType);
        /// <summary>
        /// orig takes self and the InputControlType for the mappable variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetActionForMappableControllerButton(global::InputHandler self, global::InControl.InputControlType inputControlType);
        /// <summary>
        /// hook_GetActionForMappableControllerButton mirrors the default variant's hook but is
        /// registered on a separate method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActionForMappableControllerButton(orig_GetActionForMappableControllerButton orig, global::InputHandler self, global::InControl.InputControlType inputControlType);
        /// <summary>
        /// orig_GetButtonBindingForAction takes self and the PlayerAction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetButtonBindingForAction(global::InputHandler self, global::InControl.PlayerAction playerAction);
        /// <summary>
        /// hook_GetButtonBindingForAction receives the PlayerAction after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetButtonBindingForAction(orig_GetButtonBindingForAction orig, global::InputHandler self, global::InControl.PlayerAction playerAction);
        /// <summary>
        /// orig_GetKeyBindingForAction has the same parameters as the button variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetKeyBindingForAction(global::InputHandler self, global::InControl.PlayerAction playerAction);
        /// <summary>
        /// hook_GetKeyBindingForAction receives orig, self and the PlayerAction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetKeyBindingForAction(orig_GetKeyBindingForAction orig, global::InputHandler self, global::InControl.PlayerAction playerAction);
        /// <summary>
        /// orig_MapControllerButtons takes self and a GlobalEnums.GamepadType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MapControllerButtons(global::InputHandler self, global::GlobalEnums.GamepadType gamepadType);
        /// <summary>
        /// A hook can change gamepadType before calling orig, which changes the type the original
        /// method maps for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MapControllerButtons(orig_MapControllerButtons orig, global::InputHandler self, global::GlobalEnums.GamepadType gamepadType);
        /// <summary>
        /// orig_MapDefaultKeyboardLayout takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MapDefaultKeyboardLayout(global::InputHandler self);
        /// <summary>
        /// hook_MapDefaultKeyboardLayout wraps the non-public default layout method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MapDefaultKeyboardLayout(orig_MapDefaultKeyboardLayout orig, global::InputHandler self);
        /// <summary>
        /// orig_MapKeyboardLayoutFromGameSettings takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MapKeyboardLayoutFromGameSettings(global::InputHandler self);
        /// <summary>
        /// hook_MapKeyboardLayoutFromGameSettings wraps the non-public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MapKeyboardLayoutFromGameSettings(orig_MapKeyboardLayoutFromGameSettings orig, global::InputHandler self);
        /// <summary>
        /// orig_OnDestroy takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::InputHandler self);
        /// <summary>
        /// hook_OnDestroy wraps the non-public OnDestroy. Skipping orig skips that method's
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::InputHandler self);
        /// <summary>
        /// orig_OnGUI takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::InputHandler self);
        /// <summary>
        /// hook_OnGUI wraps the non-public OnGUI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::InputHandler self);
        /// <summary>
        /// orig_PlayingInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayingInput(global::InputHandler self);
        /// <summary>
        /// hook_PlayingInput wraps the non-public PlayingInput.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayingInput(orig_PlayingInput orig, global::InputHandler self);
        /// <summary>
        /// orig_PreventPause takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreventPause(global::InputHandler self);
        /// <summary>
        /// hook_PreventPause wraps the public PreventPause.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreventPause(orig_PreventPause orig, global::InputHandler self);
        /// <summary>
        /// orig_PrintMappings takes self and the PlayerAction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintMappings(global::InputHandler self, global::InControl.PlayerAction playerAction);
        /// <summary>
        /// hook_PrintMappings receives the PlayerAction and may forward it to orig or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintMappings(orig_PrintMappings orig, global::InputHandler self, global::InControl.PlayerAction playerAction);
        /// <summary>
        /// orig_RefreshPlayerData takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshPlayerData(global::InputHandler self);
        /// <summary>
        /// hook_RefreshPlayerData wraps the public RefreshPlayerData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshPlayerData(orig_RefreshPlayerData orig, global::InputHandler self);
        /// <summary>
        /// orig_RemapUIButtons takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemapUIButtons(global::InputHandler self);
        /// <summary>
        /// hook_RemapUIButtons wraps the public RemapUIButtons.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemapUIButtons(orig_RemapUIButtons orig, global::InputHandler self);
        /// <summary>
        /// orig_RemoveGamepadUIInputActions takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveGamepadUIInputActions(global::InputHandler self);
        /// <summary>
        /// hook_RemoveGamepadUIInputActions wraps the non-public method paired with
        /// SetupGamepadUIInputActions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveGamepadUIInputActions(orig_RemoveGamepadUIInputActions orig, global::InputHandler self);
        /// <summary>
        /// orig_ResetAllControllerButtonBindings takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAllControllerButtonBindings(global::InputHandler self);
        /// <summary>
        /// hook_ResetAllControllerButtonBindings wraps the public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAllControllerButtonBindings(orig_ResetAllControllerButtonBindings orig, global::InputHandler self);
        /// <summary>
        /// orig_ResetDefaultControllerButtonBindings takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDefaultControllerButtonBindings(global::InputHandler self);
        /// <summary>
        /// hook_ResetDefaultControllerButtonBindings is registered separately from the ResetAll
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDefaultControllerButtonBindings(orig_ResetDefaultControllerButtonBindings orig, global::InputHandler self);
        /// <summary>
        /// orig_ResetDefaultKeyBindings takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDefaultKeyBindings(global::InputHandler self);
        /// <summary>
        /// hook_ResetDefaultKeyBindings wraps the public keyboard reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDefaultKeyBindings(orig_ResetDefaultKeyBindings orig, global::InputHandler self);
        /// <summary>
        /// orig_SceneInit takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneInit(global::InputHandler self);
        /// <summary>
        /// hook_SceneInit wraps the public SceneInit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneInit(orig_SceneInit orig, global::InputHandler self);
        /// <summary>
        /// orig_SendButtonBindingsToGameSettings takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendButtonBindingsToGameSettings(global::InputHandler self);
        /// <summary>
        /// hook_SendButtonBindingsToGameSettings wraps the public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendButtonBindingsToGameSettings(orig_SendButtonBindingsToGameSettings orig, global::InputHandler self);
        /// <summary>
        /// orig_SendKeyBindingsToGameSettings takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendKeyBindingsToGameSettings(global::InputHandler self);
        /// <summary>
        /// hook_SendKeyBindingsToGameSettings wraps the public key counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendKeyBindingsToGameSettings(orig_SendKeyBindingsToGameSettings orig, global::InputHandler self);
        /// <summary>
        /// orig_SetActiveGamepadType takes self and the InputDevice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveGamepadType(global::InputHandler self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// The hook receives the InputDevice and can forward a different device to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveGamepadType(orig_SetActiveGamepadType orig, global::InputHandler self, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// orig_SetCursorVisible takes self and the bool flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCursorVisible(global::InputHandler self, bool flag);
        /// <summary>
        /// A hook can flip flag before calling orig, which changes the value the original
        /// SetCursorVisible acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCursorVisible(orig_SetCursorVisible orig, global::InputHandler self, bool flag);
        /// <summary>
        /// orig_SetSkipMode takes self and the SkipPromptMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkipMode(global::InputHandler self, global::GlobalEnums.SkipPromptMode skipPromptMode);
        /// <summary>
        /// hook_SetSkipMode can forward a different SkipPromptMode value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkipMode(orig_SetSkipMode orig, global::InputHandler self, global::GlobalEnums.SkipPromptMode skipPromptMode);
        /// <summary>
        /// orig_SetupGamepadUIInputActions takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadUIInputActions(global::InputHandler self);
        /// <summary>
        /// hook_SetupGamepadUIInputActions wraps the non-public setup method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadUIInputActions(orig_SetupGamepadUIInputActions orig, global::InputHandler self);
        /// <summary>
        /// orig_SetupMappableControllerBindingsList takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupMappableControllerBindingsList(global::InputHandler self);
        /// <summary>
        /// hook_SetupMappableControllerBindingsList wraps the non-public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupMappableControllerBindingsList(orig_SetupMappableControllerBindingsList orig, global::InputHandler self);
        /// <summary>
        /// orig_SetupNonMappableBindings takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupNonMappableBindings(global::InputHandler self);
        /// <summary>
        /// hook_SetupNonMappableBindings wraps the non-public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupNonMappableBindings(orig_SetupNonMappableBindings orig, global::InputHandler self);
        /// <summary>
        /// orig_StagCutsceneInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StagCutsceneInput(global::InputHandler self);
        /// <summary>
        /// hook_StagCutsceneInput wraps the non-public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StagCutsceneInput(orig_StagCutsceneInput orig, global::InputHandler self);
        /// <summary>
        /// orig_Start takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InputHandler self);
        /// <summary>
        /// hook_Start wraps the public Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InputHandler self);
        /// <summary>
        /// orig_StartAcceptingInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartAcceptingInput(global::InputHandler self);
        /// <summary>
        /// hook_StartAcceptingInput wraps the public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAcceptingInput(orig_StartAcceptingInput orig, global::InputHandler self);
        /// <summary>
        /// orig_StartUIInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartUIInput(global::InputHandler self);
        /// <summary>
        /// hook_StartUIInput wraps the public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartUIInput(orig_StartUIInput orig, global::InputHandler self);
        /// <summary>
        /// orig_StopAcceptingInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAcceptingInput(global::InputHandler self);
        /// <summary>
        /// hook_StopAcceptingInput wraps the public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAcceptingInput(orig_StopAcceptingInput orig, global::InputHandler self);
        /// <summary>
        /// orig_StopCutsceneInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopCutsceneInput(global::InputHandler self);
        /// <summary>
        /// hook_StopCutsceneInput wraps the non-public method found with the instance flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopCutsceneInput(orig_StopCutsceneInput orig, global::InputHandler self);
        /// <summary>
        /// orig_StopMouseInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopMouseInput(global::InputHandler self);
        /// <summary>
        /// hook_StopMouseInput wraps the public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopMouseInput(orig_StopMouseInput orig, global::InputHandler self);
        /// <summary>
        /// orig_StopUIInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopUIInput(global::InputHandler self);
        /// <summary>
        /// hook_StopUIInput wraps the public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopUIInput(orig_StopUIInput orig, global::InputHandler self);
        /// <summary>
        /// orig_UnlockStagInput takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnlockStagInput(global::InputHandler self);
        /// <summary>
        /// hook_UnlockStagInput wraps the non-public method of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnlockStagInput(orig_UnlockStagInput orig, global::InputHandler self);
        /// <summary>
        /// orig_Update takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InputHandler self);
        /// <summary>
        /// hook_Update runs on every call of the non-public Update, so any added work repeats with
        /// each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InputHandler self);
        /// <summary>
        /// orig_UpdateActiveController takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateActiveController(global::InputHandler self);
        /// <summary>
        /// hook_UpdateActiveController wraps the public parameterless UpdateActiveController.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateActiveController(orig_UpdateActiveController orig, global::InputHandler self);
    }
}
