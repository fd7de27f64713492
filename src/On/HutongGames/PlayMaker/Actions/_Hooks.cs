/*
 * Exposes hook points for a fixed set of methods on three action classes: InverseTransformPoint,
 * InvokeMethod and IsKinematic. Each class has two mirrored static partial classes. An event in
 * the On namespace takes a hook_ delegate that runs in place of the target and receives an orig
 * delegate for calling the original. The same-named event in the IL namespace takes an
 * ILContext.Manipulator that rewrites the target's IL. Every add and remove accessor finds its
 * target by reflection at that moment and forwards it to MonoMod's HookEndpointManager, which
 * holds all registration state, so unsubscribing must pass the delegate that was subscribed.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.CSharp;
using MonoMod.Cil;
using On;


#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // do not warn about Obsolete members
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class InverseTransformPoint {

        // Add
        public static event hook_ctor ctor {
            // Runs on each += to this event. Nothing is cached, so the public parameterless
            // constructor is looked up by reflection again for every subscription.
            add {
                // Add detours the constructor through value. The hook receives orig and the
                // already-allocated instance, and the constructor body runs only if the hook calls
                // orig(self). Skipping that call leaves any fields the body would set at their
                // default values.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetConstructor(new Type[] {  }),
                    value
                );
            }
            // Runs on -= and repeats the same constructor lookup, so the removal targets the
            // method the add detoured.
            remove {
                // Remove is matched by the delegate in value, so pass the instance that was added.
                // A second lambda with the same body compiles to a different method and is a
                // different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetConstructor(new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.InverseTransformPoint self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class InverseTransformPoint {

        /// <summary>
        /// Unlike the On event of the same name, subscribers pass an ILContext.Manipulator that
        /// receives the constructor body as IL and edits its instructions. There is no orig
        /// delegate to call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Resolves the same public parameterless constructor as the On-side ctor event, so IL
            // edits and detours land on one target.
            add {
                // The type argument is the On-side hook_ctor delegate type, while value is a
                // manipulator. If the constructor's signature changes, update both halves
                // together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetConstructor(new Type[] {  }),
                    value
                );
            }
            // Resolves the constructor again on -= so that Unmodify addresses the method Modify
            // changed.
            remove {
                // Unmodify withdraws only the manipulator passed in. Other manipulators and On
                // hooks on the constructor stay registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetConstructor(new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class InverseTransformPoint {

        // Add
        public static event hook_Reset Reset {
            // GetMethod(string, Type[]) searches public methods only. The empty Type[] selects the
            // Reset overload with no parameters, so an overload taking arguments would not match.
            add {
                // A detour applies to the method, not to one object, so the hook runs for Reset on
                // every instance. Use self to tell which instance is being handled.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
            // Uses the same public, parameterless lookup as add, so both accessors agree on which
            // Reset is meant.
            remove {
                // Detaches only this delegate. Any other hooks on Reset keep running.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.InverseTransformPoint self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class InverseTransformPoint {

        /// <summary>
        /// IL counterpart of the On Reset event. The manipulator edits Reset's instructions instead
        /// of wrapping each call.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Public, parameterless lookup of Reset, matching the On accessor.
            add {
                // Registers the manipulator against Reset, typed with the On-side hook_Reset
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
            // Repeats the lookup on -= so the same Reset is addressed.
            remove {
                // Withdraws just this manipulator from Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class InverseTransformPoint {

        // Add
        public static event hook_OnEnter OnEnter {
            // Resolves OnEnter as a public method with no parameters. The orig and hook delegates
            // pass self as the first argument, matching an instance method that takes nothing
            // else.
            add {
                // Inside the hook, code placed before orig(self) runs ahead of OnEnter's body, and
                // code after it runs once that body returns. Leaving out the orig call skips the
                // body entirely.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
            // Repeats the OnEnter lookup for removal.
            remove {
                // Removal is matched against the delegate that was added, so pass that same
                // instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.InverseTransformPoint self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class InverseTransformPoint {

        /// <summary>
        /// Subscribers pass an ILContext.Manipulator that edits OnEnter's instructions rather than
        /// wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Resolves OnEnter with the same public, parameterless lookup as the On side.
            add {
                // Modify applies the manipulator to OnEnter, with hook_OnEnter as the type
                // argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
            // Resolves OnEnter again on -=.
            remove {
                // Unmodify removes only this manipulator. Other edits to OnEnter remain.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class InverseTransformPoint {

        // Add
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate is found by name among public methods. If no public parameterless method
            // with that name exists, GetMethod returns null here.
            add {
                // Every call to OnUpdate on any instance passes through the hook, so any work the
                // hook does is added to each of those calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnUpdate", new Type[] {  }),
                    value
                );
            }
            // Same lookup as add, so the OnUpdate that was detoured is the one released.
            remove {
                // Pass the delegate given to add. Other OnUpdate hooks are untouched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnUpdate", new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(
            orig_OnUpdate orig,
            global::HutongGames.PlayMaker.Actions.InverseTransformPoint self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class InverseTransformPoint {

        /// <summary>
        /// Manipulator event for OnUpdate. The edit changes the method's IL rather than running
        /// around each call.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // Public, parameterless lookup of OnUpdate.
            add {
                // Applies the manipulator, keyed with the On-side hook_OnUpdate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnUpdate", new Type[] {  }),
                    value
                );
            }
            // Resolves OnUpdate again for removal.
            remove {
                // Withdraws this manipulator only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("OnUpdate", new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class InverseTransformPoint {

        // Add
        public static event hook_DoInverseTransformPoint DoInverseTransformPoint {
            // DoInverseTransformPoint is found with the five-argument GetMethod and NonPublic |
            // Instance, because the public-only overload used for Reset would not match a
            // non-public member. The null binder selects the default binder, and the null
            // modifiers array is accepted.
            add {
                // The non-public method is detoured in the same way as the public ones. The hook
                // still gets orig and self and runs the original body by calling orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoInverseTransformPoint>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("DoInverseTransformPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            // Removal must repeat the NonPublic | Instance flags. A public-only lookup would
            // return null instead of the method that was hooked.
            remove {
                // Detaches this delegate from DoInverseTransformPoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoInverseTransformPoint>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("DoInverseTransformPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoInverseTransformPoint(global::HutongGames.PlayMaker.Actions.InverseTransformPoint self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoInverseTransformPoint(
            orig_DoInverseTransformPoint orig,
            global::HutongGames.PlayMaker.Actions.InverseTransformPoint self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class InverseTransformPoint {

        /// <summary>
        /// Manipulator event for the non-public DoInverseTransformPoint.
        /// </summary>
        public static event ILContext.Manipulator DoInverseTransformPoint {
            // Uses the same NonPublic | Instance lookup as the On-side accessor, so both reach the
            // same method.
            add {
                // Applies the manipulator, typed with hook_DoInverseTransformPoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_DoInverseTransformPoint>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("DoInverseTransformPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            // Repeats the non-public lookup on -=.
            remove {
                // Unmodify withdraws just this manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InverseTransformPoint.hook_DoInverseTransformPoint>(
                    typeof(global::HutongGames.PlayMaker.Actions.InverseTransformPoint).GetMethod("DoInverseTransformPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class InvokeMethod {

        // Add
        public static event hook_ctor ctor {
            // Looks up InvokeMethod's public parameterless constructor on every +=. Only that
            // constructor is hookable through this event, and an overload taking arguments is not
            // matched.
            add {
                // The hook receives orig and the allocated InvokeMethod. Calling orig(self) runs
                // the constructor body; omitting the call leaves the object's fields at their
                // default values.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetConstructor(new Type[] {  }),
                    value
                );
            }
            // Same constructor lookup as add.
            remove {
                // Pass the exact delegate that was added so the manager can match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetConstructor(new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.InvokeMethod self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.InvokeMethod self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class InvokeMethod {

        /// <summary>
        /// IL event for the InvokeMethod constructor. The manipulator edits the body's
        /// instructions.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Resolves the public parameterless constructor, as the On side does.
            add {
                // Applies the manipulator, typed with the On-side hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetConstructor(new Type[] {  }),
                    value
                );
            }
            // Resolves the constructor again for removal.
            remove {
                // Withdraws this manipulator only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetConstructor(new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class InvokeMethod {

        // Add
        public static event hook_Reset Reset {
            // Public, parameterless Reset on InvokeMethod. The lookup is specific to this class,
            // so hooks here do not affect Reset on the other two classes.
            add {
                // The hook replaces every call to InvokeMethod.Reset and must call orig(self) for
                // the original to run.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
            // Same Reset lookup for removal.
            remove {
                // Detaches only this delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.InvokeMethod self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.InvokeMethod self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class InvokeMethod {

        /// <summary>
        /// Manipulator event for InvokeMethod.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Resolves Reset with the public, parameterless lookup.
            add {
                // Applies the manipulator, typed with hook_Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
            // Repeats the lookup on -=.
            remove {
                // Removes just this manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class InvokeMethod {

        // Add
        public static event hook_OnEnter OnEnter {
            // Public, parameterless OnEnter on InvokeMethod.
            add {
                // Code before or after orig(self) in the hook runs before or after
                // InvokeMethod.OnEnter's own body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
            // Same lookup for removal.
            remove {
                // Pass the delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.InvokeMethod self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.InvokeMethod self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class InvokeMethod {

        /// <summary>
        /// Manipulator event for InvokeMethod.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Public, parameterless OnEnter lookup.
            add {
                // Applies the manipulator, typed with hook_OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
            // Resolves OnEnter again on -=.
            remove {
                // Withdraws this manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class InvokeMethod {

        // Add
        public static event hook_OnExit OnExit {
            // Of the three classes here, only InvokeMethod gets an OnExit hook, and it has no
            // OnUpdate hook. The lookup is again public and parameterless.
            add {
                // The hook wraps every call to OnExit, and the original body runs only through
                // orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnExit", new Type[] {  }),
                    value
                );
            }
            // Same OnExit lookup as add.
            remove {
                // Detaches only this delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnExit", new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.InvokeMethod self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(
            orig_OnExit orig,
            global::HutongGames.PlayMaker.Actions.InvokeMethod self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class InvokeMethod {

        /// <summary>
        /// Manipulator event for InvokeMethod.OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            // Public, parameterless OnExit lookup.
            add {
                // Applies the manipulator, typed with hook_OnExit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnExit", new Type[] {  }),
                    value
                );
            }
            // Resolves OnExit again for removal.
            remove {
                // Withdraws this manipulator only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InvokeMethod.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.InvokeMethod).GetMethod("OnExit", new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class IsKinematic {

        // Add
        public static event hook_ctor ctor {
            // Looks up IsKinematic's public parameterless constructor anew on each +=.
            add {
                // The hook gets orig and the allocated IsKinematic. The constructor body runs only
                // through orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetConstructor(new Type[] {  }),
                    value
                );
            }
            // Same constructor lookup as add.
            remove {
                // Pass the exact delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetConstructor(new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IsKinematic self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.IsKinematic self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class IsKinematic {

        /// <summary>
        /// IL event for the IsKinematic constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Resolves the public parameterless constructor.
            add {
                // Applies the manipulator, typed with hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsKinematic.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetConstructor(new Type[] {  }),
                    value
                );
            }
            // Resolves the constructor again on -=.
            remove {
                // Withdraws this manipulator only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsKinematic.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetConstructor(new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class IsKinematic {

        // Add
        public static event hook_Reset Reset {
            // Public, parameterless Reset on IsKinematic.
            add {
                // The hook runs for every call to IsKinematic.Reset and decides whether the
                // original runs by calling orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
            // Same lookup for removal.
            remove {
                // Detaches only this delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IsKinematic self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
            orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.IsKinematic self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class IsKinematic {

        /// <summary>
        /// Manipulator event for IsKinematic.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // Public, parameterless Reset lookup.
            add {
                // Applies the manipulator, typed with hook_Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsKinematic.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
            // Resolves Reset again.
            remove {
                // Withdraws this manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsKinematic.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("Reset", new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class IsKinematic {

        // Add
        public static event hook_OnEnter OnEnter {
            // Public, parameterless OnEnter on IsKinematic.
            add {
                // Hook code can run before or after orig(self), or replace OnEnter's body by not
                // calling it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
            // Same lookup for removal.
            remove {
                // Pass the delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IsKinematic self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
            orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.IsKinematic self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class IsKinematic {

        /// <summary>
        /// Manipulator event for IsKinematic.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Public, parameterless OnEnter lookup.
            add {
                // Applies the manipulator, typed with hook_OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsKinematic.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
            // Resolves OnEnter again on -=.
            remove {
                // Withdraws this manipulator only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsKinematic.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnEnter", new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class IsKinematic {

        // Add
        public static event hook_OnUpdate OnUpdate {
            // Public, parameterless OnUpdate on IsKinematic. GetMethod returns null if no such
            // public method exists.
            add {
                // Every call to IsKinematic.OnUpdate passes through the hook, so any cost the hook
                // adds is paid on each call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnUpdate", new Type[] {  }),
                    value
                );
            }
            // Same OnUpdate lookup as add.
            remove {
                // Detaches only this delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnUpdate", new Type[] {  }),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IsKinematic self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(
            orig_OnUpdate orig,
            global::HutongGames.PlayMaker.Actions.IsKinematic self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class IsKinematic {

        /// <summary>
        /// Manipulator event for IsKinematic.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // Public, parameterless OnUpdate lookup.
            add {
                // Applies the manipulator, typed with hook_OnUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsKinematic.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnUpdate", new Type[] {  }),
                    value
                );
            }
            // Resolves OnUpdate again for removal.
            remove {
                // Withdraws this manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsKinematic.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("OnUpdate", new Type[] {  }),
                    value
                );
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    public static partial class IsKinematic {

        // Add
        public static event hook_DoIsKinematic DoIsKinematic {
            // DoIsKinematic is non-public, so, as with DoInverseTransformPoint, it is looked up
            // with NonPublic | Instance and an empty parameter list.
            add {
                // The hook detours the non-public method and reaches the original through
                // orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoIsKinematic>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("DoIsKinematic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            // Removal repeats the NonPublic | Instance flags. Dropping them would make the lookup
            // miss the hooked method.
            remove {
                // Pass the delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoIsKinematic>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("DoIsKinematic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        // orig_ copy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIsKinematic(global::HutongGames.PlayMaker.Actions.IsKinematic self);

        // hook_
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIsKinematic(
            orig_DoIsKinematic orig,
            global::HutongGames.PlayMaker.Actions.IsKinematic self
        );
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class IsKinematic {

        /// <summary>
        /// Manipulator event for the non-public DoIsKinematic.
        /// </summary>
        public static event ILContext.Manipulator DoIsKinematic {
            // Same NonPublic | Instance lookup as the On side.
            add {
                // Applies the manipulator, typed with hook_DoIsKinematic.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsKinematic.hook_DoIsKinematic>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("DoIsKinematic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            // Repeats the non-public lookup on -=.
            remove {
                // Unmodify withdraws just this manipulator from DoIsKinematic.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsKinematic.hook_DoIsKinematic>(
                    typeof(global::HutongGames.PlayMaker.Actions.IsKinematic).GetMethod("DoIsKinematic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
