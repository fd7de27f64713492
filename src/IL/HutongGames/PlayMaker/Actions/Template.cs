/*
 * Lets other code wrap or rewrite members of three PlayMaker action classes at run time through
 * MonoMod. Each On class pairs an orig delegate with a hook delegate for every hookable member. A
 * hook receives the orig delegate plus the instance, and each event's add and remove pass it to
 * HookEndpointManager.Add and Remove for the reflected MethodBase. Each IL class exposes matching
 * ILContext.Manipulator events that pass an IL-editing callback to HookEndpointManager.Modify and
 * Unmodify instead, using the On hook delegate type as the generic argument. Subscribing with +=
 * applies a change, and -= with the same delegate instance reverts it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using On;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level entry points for the transition action. Each event rewrites the target method's
    /// instruction stream rather than wrapping the call, so a manipulator sees the body as CIL
    /// through an ILContext.
    /// </summary>
    public static class uGuiTransitionSetType {
        /// <summary>
        /// Targets the public parameterless constructor, found by passing an empty Type array to
        /// GetConstructor. A manipulator added here edits construction code that runs for every new
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The generic argument is the On hook delegate type for the same member, which
                // ties this IL edit to the constructor's hook signature. The MethodBase is looked
                // up again on each add and remove, and no lookup is cached.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Unmodify resolves the constructor with the same arguments as add. Removal must
                // pass the identical manipulator delegate, or nothing matches.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method with no
        /// parameters. A Reset overload that takes arguments would not be the one edited.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// The IL manipulator for OnEnter receives the body of the public parameterless OnEnter
        /// method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// DoSetValue is looked up with BindingFlags.Instance | NonPublic. The plain
        /// GetMethod(name, types) overload used elsewhere searches public members only and would
        /// not find it.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue {
            add {
                // The null arguments are the binder and the parameter modifiers, which GetMethod
                // accepts as defaults. The empty Type array still restricts the match to an
                // overload with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_DoSetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_DoSetValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Edits the public parameterless OnExit. Add and remove resolve the same MethodBase, so
        /// each subscription pairs with its own unsubscription.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnExit", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiTransitionSetType.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiTransitionSetType).GetMethod("OnExit", new Type[] {  }), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-style hooks for the button click action. Each member gets an orig delegate, a hook
    /// delegate and an event. A hook runs in place of the member, and its effects happen only if it
    /// calls orig.
    /// </summary>
    public static class uGuiButtonOnClickEvent {
        /// <summary>
        /// Calling this delegate inside a hook runs the constructor body for self as it currently
        /// stands, including any other hooks already layered on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);

        /// <summary>
        /// Hook signature for the constructor. The handler decides whether, when and how often orig
        /// runs, so skipping orig leaves the object's field setup undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);

        /// <summary>
        /// Add registers the hook on the public parameterless constructor. HookEndpointManager
        /// keeps the delegate so that a later remove with the same instance can find it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add takes the hook delegate type as its generic argument, which must match the
                // constructor's shape: an instance with no further parameters.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Remove resolves the constructor again. Only the same delegate instance that was
                // added is taken off.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Invoking orig_Reset runs the public parameterless Reset on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);

        /// <summary>
        /// A Reset hook sits between callers and Reset. Code that calls Reset on this action goes
        /// through the handler first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);

        /// <summary>
        /// The subscription targets Reset with no parameters. Adding the same handler twice
        /// registers it twice.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Runs the current OnEnter chain for self when called from a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);

        /// <summary>
        /// The handler gets orig and self. Work placed before orig runs ahead of the stock OnEnter,
        /// and work placed after it runs once OnEnter returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);

        /// <summary>
        /// Hooks public parameterless OnEnter, which is found through the public-only GetMethod
        /// overload.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Calls the existing OnExit chain for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);

        /// <summary>
        /// Hook shape for OnExit. The return type is void, so a handler can only act through side
        /// effects on self or elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);

        /// <summary>
        /// Adds or removes a detour on public parameterless OnExit through HookEndpointManager.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnExit", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnExit", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Runs DoOnClick as it stands for self. Unlike the private members hooked elsewhere,
        /// DoOnClick is reached through the public lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoOnClick(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);

        /// <summary>
        /// Handler signature for DoOnClick. A handler that does not call orig stops the stock click
        /// handling from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoOnClick(orig_DoOnClick orig, global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent self);

        /// <summary>
        /// DoOnClick is resolved with the public-only GetMethod overload, so this event targets a
        /// public parameterless DoOnClick.
        /// </summary>
        public static event hook_DoOnClick DoOnClick {
            add {
                // The hook is tied to the MethodBase returned here. A non-public DoOnClick would
                // not be matched by this lookup.
                HookEndpointManager.Add<hook_DoOnClick>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("DoOnClick", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoOnClick>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("DoOnClick", new Type[] {  }), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart of the On button class. It offers the same five members, but each event
    /// edits the method body through an ILContext.Manipulator instead of wrapping the call.
    /// </summary>
    public static class uGuiButtonOnClickEvent {
        /// <summary>
        /// Manipulates the parameterless constructor's IL. The On hook_ctor type argument ties it
        /// to the same target that On-level hooks use.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Modify applies the manipulator to the constructor body. Unmodify with the same
                // delegate reverses only this manipulator.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL editing for public parameterless Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL editing for public parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// IL editing for public parameterless OnExit, keyed by hook_OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnExit", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_OnExit>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("OnExit", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Manipulator for DoOnClick, resolved as a public method with no parameters, as the On
        /// class does.
        /// </summary>
        public static event ILContext.Manipulator DoOnClick {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_DoOnClick>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("DoOnClick", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent.hook_DoOnClick>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiButtonOnClickEvent).GetMethod("DoOnClick", new Type[] {  }), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// On-style hooks for the graphic color action. It covers the constructor, Reset, OnEnter,
    /// OnUpdate and the non-public DoGetColorValue.
    /// </summary>
    public static class uGuiGraphicGetColor {
        /// <summary>
        /// Runs the constructor as it stands for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);

        /// <summary>
        /// Hook shape for the graphic color constructor, which receives orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);

        /// <summary>
        /// Wraps the public parameterless constructor. Each new instance passes through every
        /// handler added here.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Calls the current Reset chain on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);

        /// <summary>
        /// Hooks public parameterless Reset on the color action.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Calls the current OnEnter chain on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);

        /// <summary>
        /// Hooks public parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Runs OnUpdate as it stands for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);

        /// <summary>
        /// The OnUpdate handler is invoked wherever OnUpdate is called, so any work added here
        /// repeats on every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Calls DoGetColorValue as it stands for self. It is reached through a non-public instance
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetColorValue(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetColorValue(orig_DoGetColorValue orig, global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor self);

        /// <summary>
        /// DoGetColorValue is private or internal, so add and remove both pass
        /// BindingFlags.Instance | NonPublic to GetMethod.
        /// </summary>
        public static event hook_DoGetColorValue DoGetColorValue {
            add {
                // The binder and modifiers are null, and the empty Type array selects the overload
                // with no parameters. Both accessors must use identical flags so that remove finds
                // the same MethodBase.
                HookEndpointManager.Add<hook_DoGetColorValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("DoGetColorValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetColorValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("DoGetColorValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulators for the graphic color action. Each event mirrors an On event and uses its
    /// hook delegate type as the key.
    /// </summary>
    public static class uGuiGraphicGetColor {
        /// <summary>
        /// Edits the public parameterless constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Edits Reset's IL. The lookup is public only and takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Edits OnEnter's IL through Modify, and Unmodify reverts it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Edits OnUpdate's body, so added instructions take effect on every call to OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_OnUpdate>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// DoGetColorValue is non-public, so the lookup uses Instance | NonPublic here as well.
        /// </summary>
        public static event ILContext.Manipulator DoGetColorValue {
            add {
                // Keyed by hook_DoGetColorValue from the On class, which ties this IL edit to the
                // same private method that On-level hooks wrap.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_DoGetColorValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("DoGetColorValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify must see the same flags and the same manipulator instance as add to
                // revert the edit.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_DoGetColorValue>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("DoGetColorValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
