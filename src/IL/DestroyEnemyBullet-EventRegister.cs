/*
 * Exposes MonoMod hook points on the game types EnemyBullet, DestroyEnemyBullet, EnemyPusher,
 * EnemyPusherIgnore and EventRegister as static events. Events in the IL namespace take an
 * ILContext.Manipulator and pass it to HookEndpointManager.Modify or Unmodify, which rewrites the
 * target member's body. Events in the On namespace take a hook_X delegate and pass it to
 * HookEndpointManager.Add or Remove, so the hook runs in place of the target and receives an
 * orig_X delegate for the original. No state is kept here: every add or remove accessor looks up
 * the target by reflection at that moment and forwards it with the delegate.
 */
namespace IL {
    using global::System;

    /// <summary>
    /// Each event here hands its manipulator, with the reflected EnemyBullet member, to
    /// HookEndpointManager.Modify; the generic argument is the On.EnemyBullet hook delegate type
    /// for that same member.
    /// </summary>
    public static class EnemyBullet {
        /// <summary>
        /// Custom add/remove accessors with no backing field: += and -= call them directly, so this
        /// class stores nothing and the registration lives with HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array matches only a public parameterless
                // constructor; a constructor that takes parameters or is not public is not found
                // by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyBullet.hook_ctor>(typeof(global::EnemyBullet).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                // Remove repeats the lookup from add. Pass the same manipulator instance that was
                // added, because two separately written lambdas with the same body are different
                // delegates.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyBullet.hook_ctor>(typeof(global::EnemyBullet).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Awake is looked up with NonPublic | Instance, so only a non-public instance
                // Awake with no parameters matches; a public Awake would not be found by this
                // call. The null binder and null modifiers select default binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyBullet.hook_Awake>(typeof(global::EnemyBullet).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyBullet.hook_Awake>(typeof(global::EnemyBullet).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // OnEnable uses the same non-public, instance-only, parameterless lookup as Awake.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyBullet.hook_OnEnable>(typeof(global::EnemyBullet).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyBullet.hook_OnEnable>(typeof(global::EnemyBullet).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // A manipulator attached to Update edits the method's body itself rather than
                // wrapping the call, so its changes apply wherever Update runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyBullet.hook_Update>(typeof(global::EnemyBullet).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyBullet.hook_Update>(typeof(global::EnemyBullet).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OrbitShieldHit {
            add {
                // GetMethod(name, types) searches public members only. Here it picks the
                // OrbitShieldHit overload whose single parameter is a Transform.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyBullet.hook_OrbitShieldHit>(typeof(global::EnemyBullet).GetMethod("OrbitShieldHit", new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }), value);
            }
            remove {
                // This Type array must match the one in add exactly, or remove would resolve a
                // different overload, or none, from the one that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyBullet.hook_OrbitShieldHit>(typeof(global::EnemyBullet).GetMethod("OrbitShieldHit", new global::System.Type[] {
                    typeof(global::UnityEngine.Transform)
                }), value);
            }
        }
    }
}

namespace On {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// On-style hooks for DestroyEnemyBullet. Each orig_X delegate has the original's shape with
    /// the instance first. Each hook_X receives that orig first, then the same arguments, and
    /// decides whether and when to call it.
    /// </summary>
    public static class DestroyEnemyBullet {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists; they still
        /// compile and can be named directly in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DestroyEnemyBullet self);

        /// <summary>
        /// Add detours the public parameterless constructor with value, so the hook runs whenever a
        /// DestroyEnemyBullet is built through that constructor.
        /// </summary>
        public static event DestroyEnemyBullet.hook_ctor ctor {
            add {
                HookEndpointManager.Add<DestroyEnemyBullet.hook_ctor>(typeof(global::DestroyEnemyBullet).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<DestroyEnemyBullet.hook_ctor>(typeof(global::DestroyEnemyBullet).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// The hook gets the original constructor as orig and the object under construction as
        /// self. If it never calls orig, the constructor body, including field initializers, does
        /// not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DestroyEnemyBullet.orig_ctor orig, global::DestroyEnemyBullet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::DestroyEnemyBullet self);

        public static event DestroyEnemyBullet.hook_Reset Reset {
            add {
                // GetMethod(name, Type[0]) finds a public Reset, static or instance, that takes no
                // parameters; the self parameter in the delegates shows that the match here is an
                // instance method.
                HookEndpointManager.Add<DestroyEnemyBullet.hook_Reset>(typeof(global::DestroyEnemyBullet).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<DestroyEnemyBullet.hook_Reset>(typeof(global::DestroyEnemyBullet).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DestroyEnemyBullet.orig_Reset orig, global::DestroyEnemyBullet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::DestroyEnemyBullet self);

        /// <summary>
        /// OnEnter is resolved the same way as Reset: public, with an empty parameter list.
        /// </summary>
        public static event DestroyEnemyBullet.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<DestroyEnemyBullet.hook_OnEnter>(typeof(global::DestroyEnemyBullet).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<DestroyEnemyBullet.hook_OnEnter>(typeof(global::DestroyEnemyBullet).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// A hook that returns without calling orig(self) suppresses the original OnEnter. Calling
        /// orig before or after its own code decides whether the added logic runs behind or ahead
        /// of the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(DestroyEnemyBullet.orig_OnEnter orig, global::DestroyEnemyBullet self);
    }

    public static partial class EnemyPusher {
        /// <summary>
        /// EnemyPusher exposes only its constructor. The delegates it uses are declared after the
        /// event, which C# allows because member order inside a type has no effect.
        /// </summary>
        public static event EnemyPusher.hook_ctor ctor {
            add {
                HookEndpointManager.Add<EnemyPusher.hook_ctor>(typeof(global::EnemyPusher).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<EnemyPusher.hook_ctor>(typeof(global::EnemyPusher).GetConstructor(new global::System.Type[0]), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyPusher self);
        /// <summary>
        /// orig_ctor is unqualified here and resolves to EnemyPusher.orig_ctor, because the nested
        /// delegate is declared in the same class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyPusher self);
    }

    /// <summary>
    /// Same three hook points as DestroyEnemyBullet, all public and parameterless: constructor,
    /// Reset and OnEnter, each with its own orig/hook delegate pair.
    /// </summary>
    public static class EnemyPusherIgnore {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyPusherIgnore self);

        public static event EnemyPusherIgnore.hook_ctor ctor {
            add {
                HookEndpointManager.Add<EnemyPusherIgnore.hook_ctor>(typeof(global::EnemyPusherIgnore).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<EnemyPusherIgnore.hook_ctor>(typeof(global::EnemyPusherIgnore).GetConstructor(new global::System.Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(EnemyPusherIgnore.orig_ctor orig, global::EnemyPusherIgnore self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EnemyPusherIgnore self);

        public static event EnemyPusherIgnore.hook_Reset Reset {
            add {
                // Reset is hooked through the public, parameterless lookup; a Reset overload that
                // takes arguments would not be matched.
                HookEndpointManager.Add<EnemyPusherIgnore.hook_Reset>(typeof(global::EnemyPusherIgnore).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<EnemyPusherIgnore.hook_Reset>(typeof(global::EnemyPusherIgnore).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(EnemyPusherIgnore.orig_Reset orig, global::EnemyPusherIgnore self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EnemyPusherIgnore self);

        /// <summary>
        /// Removing must use the delegate instance that was added; a different instance leaves the
        /// OnEnter detour in place.
        /// </summary>
        public static event EnemyPusherIgnore.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<EnemyPusherIgnore.hook_OnEnter>(typeof(global::EnemyPusherIgnore).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<EnemyPusherIgnore.hook_OnEnter>(typeof(global::EnemyPusherIgnore).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// The hook sees only self, so any data it needs must come from the EnemyPusherIgnore
        /// instance or from outside state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(EnemyPusherIgnore.orig_OnEnter orig, global::EnemyPusherIgnore self);
    }

    public static partial class EventRegister {
        /// <summary>
        /// EventRegister hooks use two kinds of lookup. Awake and OnDestroy are found as non-public
        /// instance methods. ReceiveEvent, SwitchEvent, SendEvent, SubscribeEvent and
        /// UnsubscribeEvent are found by public name plus an exact parameter list.
        /// </summary>
        public static event EventRegister.hook_ctor ctor {
            add {
                HookEndpointManager.Add<EventRegister.hook_ctor>(typeof(global::EventRegister).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<EventRegister.hook_ctor>(typeof(global::EventRegister).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event EventRegister.hook_Awake Awake {
            add {
                // If Awake were made public in EventRegister, this NonPublic | Instance lookup
                // would no longer find it.
                HookEndpointManager.Add<EventRegister.hook_Awake>(typeof(global::EventRegister).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<EventRegister.hook_Awake>(typeof(global::EventRegister).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event EventRegister.hook_OnDestroy OnDestroy {
            add {
                // OnDestroy is resolved like Awake: non-public, instance-only, with no parameters.
                HookEndpointManager.Add<EventRegister.hook_OnDestroy>(typeof(global::EventRegister).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<EventRegister.hook_OnDestroy>(typeof(global::EventRegister).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event EventRegister.hook_ReceiveEvent ReceiveEvent {
            add {
                // ReceiveEvent is matched by name with an empty parameter list; its hook receives
                // only self.
                HookEndpointManager.Add<EventRegister.hook_ReceiveEvent>(typeof(global::EventRegister).GetMethod("ReceiveEvent", new global::System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<EventRegister.hook_ReceiveEvent>(typeof(global::EventRegister).GetMethod("ReceiveEvent", new global::System.Type[0]), value);
            }
        }

        public static event EventRegister.hook_SwitchEvent SwitchEvent {
            add {
                // SwitchEvent is the public overload taking one string; the hook receives that
                // string as str and may change it before passing it to orig.
                HookEndpointManager.Add<EventRegister.hook_SwitchEvent>(typeof(global::EventRegister).GetMethod("SwitchEvent", new global::System.Type[] { typeof(string) }), value);
            }
            remove {
                HookEndpointManager.Remove<EventRegister.hook_SwitchEvent>(typeof(global::EventRegister).GetMethod("SwitchEvent", new global::System.Type[] { typeof(string) }), value);
            }
        }

        public static event EventRegister.hook_SendEvent SendEvent {
            add {
                // The orig_SendEvent delegate has no self, so the SendEvent matched here is
                // static; GetMethod(name, types) with default binding includes public static
                // methods.
                HookEndpointManager.Add<EventRegister.hook_SendEvent>(typeof(global::EventRegister).GetMethod("SendEvent", new global::System.Type[] { typeof(string) }), value);
            }
            remove {
                HookEndpointManager.Remove<EventRegister.hook_SendEvent>(typeof(global::EventRegister).GetMethod("SendEvent", new global::System.Type[] { typeof(string) }), value);
            }
        }

        public static event EventRegister.hook_SubscribeEvent SubscribeEvent {
            add {
                // SubscribeEvent takes another EventRegister as its only parameter, and the lookup
                // fixes that parameter type.
                HookEndpointManager.Add<EventRegister.hook_SubscribeEvent>(typeof(global::EventRegister).GetMethod("SubscribeEvent", new global::System.Type[] { typeof(global::EventRegister) }), value);
            }
            remove {
                HookEndpointManager.Remove<EventRegister.hook_SubscribeEvent>(typeof(global::EventRegister).GetMethod("SubscribeEvent", new global::System.Type[] { typeof(global::EventRegister) }), value);
            }
        }

        public static event EventRegister.hook_UnsubscribeEvent UnsubscribeEvent {
            add {
                // UnsubscribeEvent has the same single EventRegister parameter as SubscribeEvent,
                // but it is a separate method with separate hook registrations.
                HookEndpointManager.Add<EventRegister.hook_UnsubscribeEvent>(typeof(global::EventRegister).GetMethod("UnsubscribeEvent", new global::System.Type[] { typeof(global::EventRegister) }), value);
            }
            remove {
                HookEndpointManager.Remove<EventRegister.hook_UnsubscribeEvent>(typeof(global::EventRegister).GetMethod("UnsubscribeEvent", new global::System.Type[] { typeof(global::EventRegister) }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Unlike the instance delegates, this one has no self. A hook on the static SendEvent
        /// receives only eventName and cannot tell which instance, if any, triggered the send.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendEvent(string eventName);

        /// <summary>
        /// A hook may call orig with a different eventName to redirect the send, or skip orig to
        /// drop it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendEvent(EventRegister.orig_SendEvent orig, string eventName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(EventRegister.orig_cctor orig);

        public static partial class RegisteredEvent {
            /// <summary>
            /// The constructor taking object and IntPtr, together with Invoke, BeginInvoke and
            /// EndInvoke, matches the member set of a .NET delegate type, which is what these
            /// events hook on RegisteredEvent.
            /// </summary>
            public static event EventRegister.RegisteredEvent.hook_ctor ctor {
                add {
                    // GetConstructor needs both parameter types in this order, object then IntPtr:
                    // the target and the method pointer that a delegate constructor takes.
                    HookEndpointManager.Add<EventRegister.RegisteredEvent.hook_ctor>(typeof(global::EventRegister.RegisteredEvent).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
                }
                remove {
                    HookEndpointManager.Remove<EventRegister.RegisteredEvent.hook_ctor>(typeof(global::EventRegister.RegisteredEvent).GetConstructor(new global::System.Type[] { typeof(object), typeof(IntPtr) }), value);
                }
            }

            public static event EventRegister.RegisteredEvent.hook_Invoke Invoke {
                add {
                    // Invoke is matched with no parameters, and its orig returns void, so a hook
                    // here receives the RegisteredEvent instance as self and nothing else.
                    HookEndpointManager.Add<EventRegister.RegisteredEvent.hook_Invoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("Invoke", new global::System.Type[0]), value);
                }
                remove {
                    HookEndpointManager.Remove<EventRegister.RegisteredEvent.hook_Invoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("Invoke", new global::System.Type[0]), value);
                }
            }

            public static event EventRegister.RegisteredEvent.hook_BeginInvoke BeginInvoke {
                add {
                    // BeginInvoke takes an AsyncCallback and a state object and returns
                    // IAsyncResult; its orig/hook pair carry that return value through.
                    HookEndpointManager.Add<EventRegister.RegisteredEvent.hook_BeginInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("BeginInvoke", new global::System.Type[] { typeof(AsyncCallback), typeof(object) }), value);
                }
                remove {
                    HookEndpointManager.Remove<EventRegister.RegisteredEvent.hook_BeginInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("BeginInvoke", new global::System.Type[] { typeof(AsyncCallback), typeof(object) }), value);
                }
            }

            public static event EventRegister.RegisteredEvent.hook_EndInvoke EndInvoke {
                add {
                    // EndInvoke takes the IAsyncResult that BeginInvoke produced and returns
                    // nothing, matching Invoke's void result.
                    HookEndpointManager.Add<EventRegister.RegisteredEvent.hook_EndInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
                }
                remove {
                    HookEndpointManager.Remove<EventRegister.RegisteredEvent.hook_EndInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("EndInvoke", new global::System.Type[] { typeof(IAsyncResult) }), value);
                }
            }
            /// <summary>
            /// Whatever a hook_BeginInvoke returns is what the BeginInvoke caller receives and
            /// later hands to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::EventRegister.RegisteredEvent self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::EventRegister.RegisteredEvent self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// orig_ctor lists self first, then the object and IntPtr in the same order as the
            /// GetConstructor type array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EventRegister.RegisteredEvent self, object obj, IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EventRegister.RegisteredEvent self, object obj, IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::EventRegister.RegisteredEvent self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::EventRegister.RegisteredEvent self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::EventRegister.RegisteredEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::EventRegister.RegisteredEvent self);
        }
        /// <summary>
        /// orig_Awake takes only the instance, matching the parameterless non-public Awake resolved
        /// by the Awake event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EventRegister self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EventRegister self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EventRegister self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EventRegister self);
        /// <summary>
        /// The OnDestroy pair has the same shape as Awake: self only, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::EventRegister self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::EventRegister self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReceiveEvent(global::EventRegister self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReceiveEvent(orig_ReceiveEvent orig, global::EventRegister self);
        /// <summary>
        /// There are two EventRegister parameters: self is the instance whose SubscribeEvent runs,
        /// and eventRegister is the argument passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubscribeEvent(global::EventRegister self, global::EventRegister eventRegister);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubscribeEvent(orig_SubscribeEvent orig, global::EventRegister self, global::EventRegister eventRegister);
        /// <summary>
        /// str carries the SwitchEvent argument; the hook may pass a different string to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchEvent(global::EventRegister self, string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchEvent(orig_SwitchEvent orig, global::EventRegister self, string str);
        /// <summary>
        /// Same shape as SubscribeEvent, so one handler body can serve both if it calls the
        /// matching orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnsubscribeEvent(global::EventRegister self, global::EventRegister eventRegister);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnsubscribeEvent(orig_UnsubscribeEvent orig, global::EventRegister self, global::EventRegister eventRegister);
    }
}

namespace IL {
    using global::System;

    /// <summary>
    /// IL manipulators for the same three DestroyEnemyBullet members that the On class hooks;
    /// Modify's generic argument names the On hook delegate for each one.
    /// </summary>
    public static class DestroyEnemyBullet {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is matched by the public parameterless lookup, so the
                // manipulator edits that constructor's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DestroyEnemyBullet.hook_ctor>(typeof(global::DestroyEnemyBullet).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DestroyEnemyBullet.hook_ctor>(typeof(global::DestroyEnemyBullet).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset uses the same public, empty-parameter lookup as its On counterpart, so
                // both resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DestroyEnemyBullet.hook_Reset>(typeof(global::DestroyEnemyBullet).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DestroyEnemyBullet.hook_Reset>(typeof(global::DestroyEnemyBullet).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Unmodify in remove needs the manipulator instance that was passed to Modify
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DestroyEnemyBullet.hook_OnEnter>(typeof(global::DestroyEnemyBullet).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DestroyEnemyBullet.hook_OnEnter>(typeof(global::DestroyEnemyBullet).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
    }

    /// <summary>
    /// EnemyPusher offers only a constructor manipulator, matching its single On hook.
    /// </summary>
    public static class EnemyPusher {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The parameterless public constructor is the only EnemyPusher member this
                // manipulator can edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyPusher.hook_ctor>(typeof(global::EnemyPusher).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyPusher.hook_ctor>(typeof(global::EnemyPusher).GetConstructor(new global::System.Type[0]), value);
            }
        }
    }

    /// <summary>
    /// IL manipulators for the EnemyPusherIgnore constructor, Reset and OnEnter, resolved exactly
    /// as in the On.EnemyPusherIgnore events.
    /// </summary>
    public static class EnemyPusherIgnore {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyPusherIgnore.hook_ctor>(typeof(global::EnemyPusherIgnore).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyPusherIgnore.hook_ctor>(typeof(global::EnemyPusherIgnore).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset is found by name with no parameters; both accessors must keep this same
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyPusherIgnore.hook_Reset>(typeof(global::EnemyPusherIgnore).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyPusherIgnore.hook_Reset>(typeof(global::EnemyPusherIgnore).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter follows the same lookup; the manipulator rewrites its body through
                // Modify and Unmodify reverses that for the same delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyPusherIgnore.hook_OnEnter>(typeof(global::EnemyPusherIgnore).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyPusherIgnore.hook_OnEnter>(typeof(global::EnemyPusherIgnore).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
    }
}
