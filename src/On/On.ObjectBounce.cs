/*
 * Lets other code detour the ObjectBounce constructor, its Start, FixedUpdate and Update methods,
 * StopBounce and StartBounce, and its two setters, along with four members of the nested
 * BounceEvent type. Each target gets an orig delegate with its exact signature and a hook delegate
 * that puts orig first. Each event forwards a subscriber to HookEndpointManager along with the
 * constructor or method found by reflection. The parameter types in those lookups must match the
 * delegates, because each setter is picked out by its argument type as well as its name.
 */
namespace On {
    public static class ObjectBounce {
        /// <summary>
        /// BounceEvent has a constructor taking (object, IntPtr) plus Invoke, BeginInvoke and
        /// EndInvoke, the members a C# delegate type carries. Hooks here therefore intercept the
        /// construction and invocation of that delegate type, not ObjectBounce itself.
        /// </summary>
        public static class BounceEvent {

            /// <summary>
            /// In delegate construction, the object is the target instance and the IntPtr refers to
            /// the method to call. orig_ctor forwards both unchanged after the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ObjectBounce.BounceEvent self, object obj, global::System.IntPtr intptr);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ObjectBounce.BounceEvent self, object obj, global::System.IntPtr intptr);

            /// <summary>
            /// Invoke takes nothing besides the instance and returns void, so a hook can only run
            /// code around the call or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::ObjectBounce.BounceEvent self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::ObjectBounce.BounceEvent self);

            /// <summary>
            /// BeginInvoke returns an IAsyncResult. A hook must return one, normally the result
            /// from orig, so the caller has something to hand to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::ObjectBounce.BounceEvent self, global::System.AsyncCallback callback, object obj);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ObjectBounce.BounceEvent self, global::System.AsyncCallback callback, object obj);

            /// <summary>
            /// EndInvoke takes back the IAsyncResult produced by BeginInvoke to finish that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::ObjectBounce.BounceEvent self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ObjectBounce.BounceEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// Each add installs one detour on the BounceEvent constructor, and each remove needs
            /// the same handler instance to take it out.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The Type array lists object and then IntPtr, matching the parameter order of
                    // orig_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ObjectBounce.BounceEvent).GetConstructor(new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.IntPtr)
                    }), value);
                }
                remove {
                    // Removal builds the same Type array so it resolves the constructor that was
                    // detoured.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ObjectBounce.BounceEvent).GetConstructor(new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.IntPtr)
                    }), value);
                }
            }

            public static event hook_Invoke Invoke {
                add {
                    // Invoke is matched as a public method with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("Invoke", new global::System.Type[0]), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("Invoke", new global::System.Type[0]), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // BeginInvoke is matched by its AsyncCallback and object parameters, the two
                    // arguments that orig forwards after the instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("BeginInvoke", new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }), value);
                }
                remove {
                    // The remove path repeats both parameter types in the same order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("BeginInvoke", new global::System.Type[] {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }), value);
                }
            }

            public static event hook_EndInvoke EndInvoke {
                add {
                    // EndInvoke is found by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("EndInvoke", new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("EndInvoke", new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }), value);
                }
            }
        }

        /// <summary>
        /// Every ObjectBounce pair below follows one rule: orig takes the component and any
        /// original arguments, and hook takes orig first and then the same list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ObjectBounce self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ObjectBounce self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ObjectBounce self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ObjectBounce self);

        /// <summary>
        /// A detour sits on the shared method, so a FixedUpdate or Update hook that skips orig
        /// stops that method's body for every ObjectBounce instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::ObjectBounce self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::ObjectBounce self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ObjectBounce self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ObjectBounce self);

        /// <summary>
        /// StopBounce and StartBounce take no arguments. A hook can extend or suppress either one
        /// by choosing whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopBounce(global::ObjectBounce self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopBounce(orig_StopBounce orig, global::ObjectBounce self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartBounce(global::ObjectBounce self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartBounce(orig_StartBounce orig, global::ObjectBounce self);

        /// <summary>
        /// A hook may change the float before forwarding it. For example, calling orig(self, value
        /// * 2f) turns a requested 0.5 into 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBounceFactor(global::ObjectBounce self, float value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBounceFactor(orig_SetBounceFactor orig, global::ObjectBounce self, float value);

        /// <summary>
        /// A hook may forward a different bool than it received. Passing false to orig when the
        /// caller gave true overrides the caller's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBounceAnimation(global::ObjectBounce self, bool value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBounceAnimation(orig_SetBounceAnimation orig, global::ObjectBounce self, bool value);

        public static event hook_ctor ctor {
            add {
                // The ObjectBounce constructor is resolved as a public constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ObjectBounce).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ObjectBounce).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event hook_Start Start {
            add {
                // Start, FixedUpdate and Update are all located with Instance | NonPublic, so for
                // these three only non-public instance methods with no parameters match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ObjectBounce).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the flags so it finds the same non-public Start.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ObjectBounce).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate {
            add {
                // FixedUpdate uses the same non-public lookup as Start.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::ObjectBounce).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::ObjectBounce).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event hook_Update Update {
            add {
                // Update likewise; the remove accessor below uses identical flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ObjectBounce).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ObjectBounce).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event hook_StopBounce StopBounce {
            add {
                // StopBounce and StartBounce use the public-only lookup with zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopBounce>(typeof(global::ObjectBounce).GetMethod("StopBounce", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopBounce>(typeof(global::ObjectBounce).GetMethod("StopBounce", new global::System.Type[0]), value);
            }
        }

        public static event hook_StartBounce StartBounce {
            add {
                // StartBounce resolves the same way; a parameterized overload would not be
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartBounce>(typeof(global::ObjectBounce).GetMethod("StartBounce", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartBounce>(typeof(global::ObjectBounce).GetMethod("StartBounce", new global::System.Type[0]), value);
            }
        }

        public static event hook_SetBounceFactor SetBounceFactor {
            add {
                // The single-float Type array selects the overload whose one parameter is float.
                // An overload taking double or int would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBounceFactor>(typeof(global::ObjectBounce).GetMethod("SetBounceFactor", new global::System.Type[] {
                    typeof(float)
                }), value);
            }
            remove {
                // Removal must repeat the float signature to find the method the handler was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBounceFactor>(typeof(global::ObjectBounce).GetMethod("SetBounceFactor", new global::System.Type[] {
                    typeof(float)
                }), value);
            }
        }

        public static event hook_SetBounceAnimation SetBounceAnimation {
            add {
                // This likewise selects the overload with exactly one bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBounceAnimation>(typeof(global::ObjectBounce).GetMethod("SetBounceAnimation", new global::System.Type[] {
                    typeof(bool)
                }), value);
            }
            remove {
                // Removal must repeat the bool signature and pass the same handler instance that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBounceAnimation>(typeof(global::ObjectBounce).GetMethod("SetBounceAnimation", new global::System.Type[] {
                    typeof(bool)
                }), value);
            }
        }
    }
}
