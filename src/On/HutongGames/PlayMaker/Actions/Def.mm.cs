/*
 * Exposes hook points for three PlayMaker action types through MonoMod's HookEndpointManager. In
 * each On class, adding or removing an event handler looks up the target constructor or method by
 * reflection and passes the handler to Add or Remove, so the handler wraps that member and
 * receives an orig delegate plus the instance. Each IL class finds the same members the same way
 * but passes an ILContext.Manipulator to Modify or Unmodify, which edits the method's instructions
 * instead. The nested hook_ and orig_ delegates give handlers their signatures and serve as the IL
 * classes' type arguments. No state is kept here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for the parameterless constructor and the Reset, OnEnter and DoGetValue methods
    /// of the action type with the same name; unlike the two later On classes it has no OnUpdate
    /// event.
    /// </summary>
    public static class uGuiSliderGetMinMax {
        /// <summary>
        /// Subscribing with += attaches a hook_ctor handler around the public parameterless
        /// constructor; the handler runs each time an instance is built, and the original
        /// constructor body runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a public constructor that
                // takes no arguments; the lookup is repeated on every subscription rather than
                // cached.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetConstructor(new Type[] { }), (Delegate)value);
            }
            remove {
                // Removal repeats the same lookup so HookEndpointManager can find the hook
                // registered for this constructor and this handler; unsubscribe with the same
                // handler that was subscribed.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetConstructor(new Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the public, parameterless Reset method of the action type.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // GetMethod(name, Type[]) searches public members only, and the empty array
                // selects the overload with no parameters; a non-public Reset would not be found
                // by this call.
                HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("Reset", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("Reset", new Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the public parameterless OnEnter; one handler wraps the call on every instance
        /// of the action type, so any per-instance choice has to be made by inspecting self.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Hook for DoGetValue, which, unlike the other members of this class, is looked up as a
        /// non-public instance method.
        /// </summary>
        public static event hook_DoGetValue DoGetValue {
            add {
                // The five-argument GetMethod overload is used because the short form searches
                // only public members; NonPublic | Instance limits the search to non-public
                // instance methods, and the null binder and modifiers keep default matching.
                HookEndpointManager.Add<hook_DoGetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove {
                // Uses exactly the same flags as add; a lookup with different flags would resolve
                // to a different MethodBase and the registered hook would not be removed.
                HookEndpointManager.Remove<hook_DoGetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Handler signature for DoGetValue hooks: orig continues to the next hook in the chain or
        /// the original method, and self is the instance the call was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax self);
        /// <summary>
        /// Same shape as hook_DoGetValue but for OnEnter; the return type is void, so a handler
        /// cannot substitute a result and can only act before or after orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax self);
        /// <summary>
        /// Handler type for Reset hooks; EditorBrowsable(Never) only hides these delegate types
        /// from editor completion and does not change how they are called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax self);
        /// <summary>
        /// Handler type for constructor hooks; self is already allocated when the handler runs, so
        /// fields set before calling orig may be overwritten by the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax self);
        /// <summary>
        /// The orig_ delegates take only the instance; a handler calls one to run the original
        /// method or the next registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax self);
        /// <summary>
        /// Invoking orig_OnEnter with self runs the original OnEnter logic for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax self);
        /// <summary>
        /// Constructor orig delegate; invoking it runs the constructor logic on the existing self
        /// rather than creating a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Instruction-level counterpart of the On class above, covering the same action type and the
    /// same four members; handlers receive an ILContext to edit instructions instead of wrapping
    /// the call.
    /// </summary>
    public static class uGuiSliderGetMinMax {
        /// <summary>
        /// Adding a manipulator rewrites the parameterless constructor's IL, so the change affects
        /// every construction until it is removed through Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument is the On-side hook_ctor delegate for the matching member, so
                // both classes name the same target constructor.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetConstructor(new Type[] { }), (Delegate)value);
            }
            remove {
                // Unmodify needs the same MethodBase and the same manipulator that was passed to
                // Modify.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetConstructor(new Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits Reset's IL; the method is found with the same public, parameterless lookup as the
        /// On event.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("Reset", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("Reset", new Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits OnEnter's IL, with hook_OnEnter from the On class as the type argument.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits DoGetValue's IL; the NonPublic | Instance lookup must match the one in the On
        /// class or the manipulator would target a different member.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax.hook_DoGetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax.hook_DoGetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetMinMax).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for the constructor, Reset, OnEnter, OnUpdate and DoGetValue of the second
    /// action type; the layout repeats the first On class with OnUpdate added.
    /// </summary>
    public static class uGuiSliderGetNormalizedValue {
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetConstructor(new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetConstructor(new Type[] { }), (Delegate)value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("Reset", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("Reset", new Type[] { }), (Delegate)value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the public parameterless OnUpdate; a handler here runs on each invocation, so
        /// any work placed in it repeats as often as OnUpdate is called.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // Resolved by the same public, empty-parameter rule as Reset and OnEnter.
                HookEndpointManager.Add<hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnUpdate", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnUpdate", new Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// DoGetValue is again looked up as a non-public instance method, with binding flags that
        /// differ from the public members above.
        /// </summary>
        public static event hook_DoGetValue DoGetValue {
            add {
                HookEndpointManager.Add<hook_DoGetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// These delegates mirror the first class with hook_OnUpdate and orig_OnUpdate added; they
        /// are distinct types from the first class's delegates, so a handler written for one action
        /// type cannot be subscribed to another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue self);
        /// <summary>
        /// OnUpdate handler signature; self identifies which action instance is being updated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue self);
        /// <summary>
        /// Calling orig_DoGetValue from a hook runs the non-public DoGetValue body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue self);
        /// <summary>
        /// Invoking orig_OnUpdate from a handler is what runs the original OnUpdate body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Instruction-level counterpart for the second action type, covering the same five members as
    /// its On class.
    /// </summary>
    public static class uGuiSliderGetNormalizedValue {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetConstructor(new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetConstructor(new Type[] { }), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("Reset", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("Reset", new Type[] { }), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits OnUpdate's IL; the type argument hook_OnUpdate ties it to the On event for the
        /// same method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnUpdate", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("OnUpdate", new Type[] { }), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator DoGetValue {
            add {
                // Same non-public instance lookup as the On DoGetValue event for this type.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_DoGetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue.hook_DoGetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetNormalizedValue).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for the third action type, with the same five members as the second On class.
    /// </summary>
    public static class uGuiSliderGetValue {
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetConstructor(new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetConstructor(new Type[] { }), (Delegate)value);
            }
        }
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("Reset", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("Reset", new Type[] { }), (Delegate)value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            }
        }
        /// <summary>
        /// Hook for this type's OnUpdate, resolved by the same public lookup as in the second
        /// class.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnUpdate", new Type[] { }), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("OnUpdate", new Type[] { }), (Delegate)value);
            }
        }
        public static event hook_DoGetValue DoGetValue {
            add {
                // Public is not among the flags, so if DoGetValue were public on the action type
                // this lookup would find no match.
                HookEndpointManager.Add<hook_DoGetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue).GetMethod("DoGetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Delegates for the third type; self is typed as that action, so handlers reach its
        /// members without casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
        /// <summary>
        /// Calling this from a DoGetValue handler continues to the original non-public method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
        /// <summary>
        /// Calling this from an OnUpdate handler runs the original OnUpdate for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
        /// <summary>
        /// Constructor orig for the third type; like the others, it runs on the already-allocated
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderGetValue self);
    }
}
