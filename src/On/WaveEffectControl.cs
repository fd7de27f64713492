/*
 * Declares On hooks and IL manipulators for five members of WaveEffectControl: its public
 * parameterless constructor and the non-public instance methods Start, OnEnable, Update and
 * FixedUpdate. In the On namespace, each member gets an event plus an orig/hook delegate pair.
 * Each event's add and remove pass the hook to HookEndpointManager.Add or Remove. The IL namespace
 * gives each member an event that passes a manipulator to Modify or Unmodify, using the matching
 * On hook type as the generic argument. No state is held here, and every add and remove resolves
 * its target again by reflection.
 */
namespace On{
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class WaveEffectControl {
        /// <summary>
        /// GetConstructor with Type.EmptyTypes finds only a public parameterless constructor.
        /// </summary>
        public static event WaveEffectControl.hook_ctor ctor {
            add {
                HookEndpointManager.Add<WaveEffectControl.hook_ctor>(
                    typeof(global::WaveEffectControl).GetConstructor(Type.EmptyTypes)
                , value);
            }
            // Remove repeats the lookup and needs the same hook instance that was added.
            remove {
                HookEndpointManager.Remove<WaveEffectControl.hook_ctor>(
                    typeof(global::WaveEffectControl).GetConstructor(Type.EmptyTypes)
                , value);
            }
        }
        /// <summary>
        /// Start must be a non-public instance method with no parameters; otherwise GetMethod
        /// returns null.
        /// </summary>
        public static event WaveEffectControl.hook_Start Start {
            add {
                HookEndpointManager.Add<WaveEffectControl.hook_Start>(
                    typeof(global::WaveEffectControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            // Removal looks up Start with the same filter as the add.
            remove {
                HookEndpointManager.Remove<WaveEffectControl.hook_Start>(
                    typeof(global::WaveEffectControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
        /// <summary>
        /// OnEnable is found with the same non-public, instance, parameterless filter as Start.
        /// </summary>
        public static event WaveEffectControl.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<WaveEffectControl.hook_OnEnable>(
                    typeof(global::WaveEffectControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<WaveEffectControl.hook_OnEnable>(
                    typeof(global::WaveEffectControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
        /// <summary>
        /// Update uses that same filter.
        /// </summary>
        public static event WaveEffectControl.hook_Update Update {
            add {
                HookEndpointManager.Add<WaveEffectControl.hook_Update>(
                    typeof(global::WaveEffectControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<WaveEffectControl.hook_Update>(
                    typeof(global::WaveEffectControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
        /// <summary>
        /// FixedUpdate also must stay non-public and parameterless to be found.
        /// </summary>
        public static event WaveEffectControl.hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<WaveEffectControl.hook_FixedUpdate>(
                    typeof(global::WaveEffectControl).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<WaveEffectControl.hook_FixedUpdate>(
                    typeof(global::WaveEffectControl).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
        /// <summary>
        /// The instance comes first as self; calling orig runs the real constructor on that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaveEffectControl self);
        /// <summary>
        /// A hook that never calls orig keeps the constructor body from running for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaveEffectControl self);
        /// <summary>
        /// Each orig delegate takes the instance as its only argument and calls the original method
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::WaveEffectControl self);
        /// <summary>
        /// A hook decides whether, and when, to call orig relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::WaveEffectControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::WaveEffectControl self);
        /// <summary>
        /// Same shape as the other instance hooks; only the target method differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::WaveEffectControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WaveEffectControl self);
        /// <summary>
        /// The hook gets orig and self. Calling orig(self) runs the original Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WaveEffectControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WaveEffectControl self);
        /// <summary>
        /// The Update hook follows the same pattern and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::WaveEffectControl self);
    }

}

namespace IL{
    using global::System;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Mirrors the On events one for one, so a member can be targeted by either hook style through
    /// the same lookup.
    /// </summary>
    public static class WaveEffectControl {
        /// <summary>
        /// The manipulator is registered against the public parameterless constructor, keyed by the
        /// On hook_ctor type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.WaveEffectControl.hook_ctor>(
                    typeof(global::WaveEffectControl).GetConstructor(Type.EmptyTypes)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WaveEffectControl.hook_ctor>(
                    typeof(global::WaveEffectControl).GetConstructor(Type.EmptyTypes)
                , value);
            }
        }
        /// <summary>
        /// Start is resolved as in the On event: non-public, instance, no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.WaveEffectControl.hook_Start>(
                    typeof(global::WaveEffectControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WaveEffectControl.hook_Start>(
                    typeof(global::WaveEffectControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
        /// <summary>
        /// OnEnable is resolved with the same filter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.WaveEffectControl.hook_OnEnable>(
                    typeof(global::WaveEffectControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WaveEffectControl.hook_OnEnable>(
                    typeof(global::WaveEffectControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
        /// <summary>
        /// Update is resolved with the same filter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.WaveEffectControl.hook_Update>(
                    typeof(global::WaveEffectControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WaveEffectControl.hook_Update>(
                    typeof(global::WaveEffectControl).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
        /// <summary>
        /// FixedUpdate is resolved with the same filter as the other non-public methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.WaveEffectControl.hook_FixedUpdate>(
                    typeof(global::WaveEffectControl).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WaveEffectControl.hook_FixedUpdate>(
                    typeof(global::WaveEffectControl).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null)
                , value);
            }
        }
    }

}
