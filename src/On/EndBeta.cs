/*
 * Declares hook events and orig_/hook_ delegate pairs for a game class's parameterless constructor
 * and its Awake, Start, Update and Reactivate methods. Adding a handler registers it with
 * HookEndpointManager.Add on the method found by reflection, and removing calls Remove with an
 * identical lookup. A handler runs in place of the target and receives an orig_ delegate along
 * with the instance. Calling orig runs the original body, so a handler can wrap it, add work
 * around it or skip it. The matching IL events use these same hook_ types as generic arguments, so
 * changing a signature here means updating both.
 */
using MonoMod;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class EndBeta
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The empty array asks GetConstructor for the public overload with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EndBeta).GetConstructor(new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EndBeta).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Awake, Start and Update are looked up as non-public instance methods, so a
                // public method of the same name would not match these flags.
                HookEndpointManager.Add<hook_Awake>(typeof(global::EndBeta).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::EndBeta).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // The remove accessor below repeats this exact lookup so that Remove reaches the
                // method Add hooked.
                HookEndpointManager.Add<hook_Start>(typeof(global::EndBeta).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::EndBeta).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // Update is resolved again on every add and remove, because nothing here caches
                // the MethodInfo.
                HookEndpointManager.Add<hook_Update>(typeof(global::EndBeta).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EndBeta).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_Reactivate Reactivate
        {
            add
            {
                // Reactivate is searched among public methods only, unlike the three methods
                // above, because this GetMethod overload takes no binding flags.
                HookEndpointManager.Add<hook_Reactivate>(typeof(global::EndBeta).GetMethod("Reactivate", new Type[]
                {
                }), value);
            }
            remove
            {
                // Unsubscribing passes the handler to Remove for the same reflected method that
                // Add used.
                HookEndpointManager.Remove<hook_Reactivate>(typeof(global::EndBeta).GetMethod("Reactivate", new Type[]
                {
                }), value);
            }
        }
        /// <summary>
        /// These delegate types are hidden from editor completion but stay public, so handlers can
        /// be declared against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EndBeta self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EndBeta self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EndBeta self);
        /// <summary>
        /// A constructor hook can run code before or after calling orig(self), which executes the
        /// original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EndBeta self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reactivate(global::EndBeta self);
        /// <summary>
        /// A Reactivate handler that omits orig(self) replaces the public method's behaviour
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reactivate(orig_Reactivate orig, global::EndBeta self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EndBeta self);
        /// <summary>
        /// A Start handler wraps Start in the same way: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EndBeta self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EndBeta self);
        /// <summary>
        /// An Update handler runs on each call to Update, so any work placed around orig(self)
        /// repeats on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EndBeta self);
    }
}
