/*
 * Lets other code intercept the constructor, Reset() and OnGUI() of five PlayMaker GUILayout
 * action types without editing those types. Each static class in the On namespace offers one event
 * per target method. Adding a handler looks up the target by reflection and passes it, with the
 * handler, to HookEndpointManager.Add; removing a handler passes the same pair to Remove. The
 * static classes in the IL namespace do the same with ILContext.Manipulator handlers through
 * Modify and Unmodify, naming the On delegate type for that method. The classes hold no state of
 * their own: every registration lives in HookEndpointManager, keyed by the reflected method.
 */
using System;
using HutongGames.PlayMaker.Actions;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Shares its simple name with the action type it hooks, which is why every reference to the
    /// real type is written with global:: to reach HutongGames.PlayMaker.Actions instead of this
    /// class.
    /// </summary>
    public static class GUILayoutFlexibleSpace {
        /// <summary>
        /// Subscribing with += attaches a hook to the public parameterless constructor.
        /// Unsubscribing with -= detaches it, but only if the same delegate instance that was added
        /// is passed back, so keep a reference to it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the public instance constructor that
            // takes no arguments. The lookup runs again on every add and remove, so both resolve
            // to the same target.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetConstructor(new Type[] { }), value);
            // Must resolve the same constructor as the add accessor. If the two lookups ever
            // differ, the hook stays attached to the first target.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Hooks the public Reset method that takes no parameters. The empty Type array excludes
        /// overloads that take arguments, so a Reset(int), for example, is never chosen here.
        /// </summary>
        public static event hook_Reset Reset {
            // The string "Reset" is matched by reflection at run time, not checked by the
            // compiler. Renaming the target method breaks this lookup without any build error.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Hooks the public, parameterless OnGUI method of the action. Handlers run in place of
        /// that method each time it is invoked, and the original body runs only if a handler calls
        /// orig.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            // The lookup name and the empty argument list must match the target method exactly, or
            // reflection finds nothing to hook.
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("OnGUI", new Type[] { }), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They can
        /// still be named and used in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// Handler signature for the ctor event. orig is the original constructor and self is the
        /// instance under construction. If the handler never calls orig(self), the constructor body
        /// does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// The original Reset, taking the action instance as an explicit self argument because the
        /// hooked method is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// A Reset hook can run code before or after orig(self), or can replace it by not calling
        /// orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// Delegate for the original OnGUI. Its single self parameter mirrors the hooked method's
        /// empty parameter list plus the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
        /// <summary>
        /// An OnGUI hook has the same shape as the other hooks. Calling orig(self) exactly once
        /// keeps the original behaviour, and calling it twice runs the original body twice for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace self);
    }
    /// <summary>
    /// Same pattern as the class above, aimed at GUILayoutFloatField. Its three events and six
    /// delegates differ only in the target type.
    /// </summary>
    public static class GUILayoutFloatField {
        /// <summary>
        /// Constructor hook for GUILayoutFloatField. Keep a reference to the delegate so the same
        /// instance can be passed to -= later.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Reset hook for GUILayoutFloatField, resolved through the public parameterless overload.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// OnGUI hook for GUILayoutFloatField. Handlers decide whether the original runs by calling
        /// or skipping orig.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod("OnGUI", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatField self);
    }
    /// <summary>
    /// Hook entry points for GUILayoutFloatLabel, mirroring the other On classes member for member.
    /// </summary>
    public static class GUILayoutFloatLabel {
        /// <summary>
        /// Registers or removes a hook on GUILayoutFloatLabel's parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// The lookup uses typeof on the label action, so a handler added here never fires for the
        /// other four action types, even though their methods share the same names.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod("OnGUI", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel self);
    }
    /// <summary>
    /// Hook entry points for GUILayoutHorizontalSlider, with the same three events and the same
    /// delegate shapes as the other On classes.
    /// </summary>
    public static class GUILayoutHorizontalSlider {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Intercepts OnGUI on the slider action. The hook receives the slider instance as self.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod("OnGUI", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider self);
    }
    /// <summary>
    /// Hook entry points for GUILayoutIntField, the last of the five targets in the On namespace.
    /// </summary>
    public static class GUILayoutIntField {
        /// <summary>
        /// Constructor hook for GUILayoutIntField. Removal needs the very delegate instance that
        /// was added.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// OnGUI hook for GUILayoutIntField. A hook that skips orig leaves out the original method
        /// entirely for that call.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("OnGUI", new Type[] { }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.GUILayoutIntField self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart of the On class with the same name. Handlers here receive the target
    /// method's instruction body to rewrite, instead of wrapping the call at run time.
    /// </summary>
    public static class GUILayoutFlexibleSpace {
        /// <summary>
        /// Adding a manipulator passes it to HookEndpointManager.Modify for the parameterless
        /// constructor. Removing it passes the same delegate to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The generic argument is the On delegate type for this same method. Both namespaces
            // must refer to matching members, or the IL edit and the call hook would be tied to
            // different targets.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetConstructor(new Type[] { }), value);
            // Takes the same reflected constructor and the same manipulator delegate as the add
            // accessor. A different delegate instance is not treated as a match.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Rewrites the instructions of the public parameterless Reset. The manipulator receives an
        /// ILContext for that method's body.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Rewrites the instructions of OnGUI. The reflection lookup matches the one used by the On
        /// event for OnGUI, so both kinds of hook point at the same method.
        /// </summary>
        public static event ILContext.Manipulator OnGUI {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFlexibleSpace).GetMethod("OnGUI", new Type[] { }), value);
        }
    }
    /// <summary>
    /// IL manipulator events for GUILayoutFloatField, in step with the On class of the same name.
    /// </summary>
    public static class GUILayoutFloatField {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// The type argument comes from the On class for GUILayoutFloatField, not from another
        /// action type's class.
        /// </summary>
        public static event ILContext.Manipulator OnGUI {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatField).GetMethod("OnGUI", new Type[] { }), value);
        }
    }
    /// <summary>
    /// IL manipulator events for GUILayoutFloatLabel, mirroring its On class.
    /// </summary>
    public static class GUILayoutFloatLabel {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Unmodify in the remove accessor must receive the manipulator instance that was given to
        /// Modify.
        /// </summary>
        public static event ILContext.Manipulator OnGUI {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutFloatLabel.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutFloatLabel).GetMethod("OnGUI", new Type[] { }), value);
        }
    }
    /// <summary>
    /// IL manipulator events for GUILayoutHorizontalSlider.
    /// </summary>
    public static class GUILayoutHorizontalSlider {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Targets the slider's public Reset that takes no parameters. The empty Type array keeps
        /// any overloads that take arguments out of the lookup.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod("Reset", new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnGUI {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod("OnGUI", new Type[] { }), value);
        }
    }
    /// <summary>
    /// IL manipulator events for GUILayoutIntField, the last target type in this namespace.
    /// </summary>
    public static class GUILayoutIntField {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// Edits the instruction body of GUILayoutIntField.OnGUI through the same reflected method
        /// that the On OnGUI event hooks.
        /// </summary>
        public static event ILContext.Manipulator OnGUI {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("OnGUI", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GUILayoutIntField.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUILayoutIntField).GetMethod("OnGUI", new Type[] { }), value);
        }
    }
}
