/*
 * Declares the delegate shapes used to detour methods of InControl.MouseBindingSourceListener,
 * along with the events that install those detours. Each orig_ delegate mirrors a target method,
 * with the instance added as a leading self parameter. Each hook_ delegate takes the matching
 * orig_ delegate first, then the same arguments, and returns what the target returns. Adding a
 * handler to an event resolves the target by reflection and registers it with
 * HookEndpointManager.Add, and removing it resolves the target again and calls Remove. The hook_
 * types also serve as type arguments for the IL events on the same class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    public static class MouseBindingSourceListener {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor member lists. They stay
        /// public so that handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.MouseBindingSourceListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InControl.MouseBindingSourceListener self);

        /// <summary>
        /// orig_Listen has the parameters of Listen plus self. A hook receiving it can call it to
        /// run the existing Listen, then pass on or replace the BindingSource result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource orig_Listen(global::InControl.MouseBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPressed(global::InControl.MouseBindingSourceListener self, global::InControl.Mouse control);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.Mouse orig_ListenForControl(global::InControl.MouseBindingSourceListener self, global::InControl.BindingListenOptions listenOptions);

        /// <summary>
        /// hook_cctor has the static-constructor shape: it takes only orig_cctor, since there is no
        /// instance or argument to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A hook_ctor handler receives orig_ctor together with the instance being constructed as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.MouseBindingSourceListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InControl.MouseBindingSourceListener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource hook_Listen(orig_Listen orig, global::InControl.MouseBindingSourceListener self, global::InControl.BindingListenOptions listenOptions, global::InControl.InputDevice device);

        /// <summary>
        /// The bool a hook_IsPressed handler returns becomes the result of IsPressed, whether or
        /// not the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPressed(orig_IsPressed orig, global::InControl.MouseBindingSourceListener self, global::InControl.Mouse control);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.Mouse hook_ListenForControl(orig_ListenForControl orig, global::InControl.MouseBindingSourceListener self, global::InControl.BindingListenOptions listenOptions);

        /// <summary>
        /// The constructor is matched through GetConstructor with an empty type array, the same
        /// public parameterless lookup used by the IL ctor event.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.MouseBindingSourceListener).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.MouseBindingSourceListener).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Add and remove build identical two-element type arrays so that Remove targets the same
        /// Listen overload that Add hooked.
        /// </summary>
        public static event hook_Listen Listen {
            add {
                HookEndpointManager.Add<hook_Listen>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Listen", new Type[2]
                {
				typeof(global::InControl.BindingListenOptions),
				typeof(global::InControl.InputDevice)
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Listen>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("Listen", new Type[2]
                {
				typeof(global::InControl.BindingListenOptions),
				typeof(global::InControl.InputDevice)
                }), value);
            }
        }

        /// <summary>
        /// IsPressed is a non-public instance method, so the lookup needs both Instance and
        /// NonPublic; without NonPublic, GetMethod would not find it.
        /// </summary>
        public static event hook_IsPressed IsPressed {
            add {
                HookEndpointManager.Add<hook_IsPressed>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("IsPressed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.Mouse) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsPressed>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("IsPressed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.Mouse) }, null), value);
            }
        }

        /// <summary>
        /// ListenForControl is resolved with the same Instance | NonPublic lookup, keyed on its
        /// single BindingListenOptions parameter.
        /// </summary>
        public static event hook_ListenForControl ListenForControl {
            add {
                HookEndpointManager.Add<hook_ListenForControl>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("ListenForControl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.BindingListenOptions) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ListenForControl>(typeof(global::InControl.MouseBindingSourceListener).GetMethod("ListenForControl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::InControl.BindingListenOptions) }, null), value);
            }
        }
    }
}
