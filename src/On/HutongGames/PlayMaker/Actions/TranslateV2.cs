/*
 * Lets other code run its own logic around, or rewrite the body of, the constructor and each
 * lifecycle method of the PlayMaker TranslateV2 action, without changing that class. The On class
 * gives each target a pair of delegate types and an event; adding a handler to the event passes it
 * to MonoMod's HookEndpointManager. HookEndpointManager then attaches the handler to the target
 * found by reflection. The IL class exposes the same targets as ILContext.Manipulator events,
 * which edit the method's instruction stream instead of wrapping the call. Both classes find their
 * targets by name and empty parameter list, so a handler can be added at any time and later
 * removed.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::UnityEngine;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Holds one orig/hook delegate pair and one event per hookable member of the action. Nothing
    /// here is instance state: each subscription is kept by HookEndpointManager, not by this class.
    /// </summary>
    public static class TranslateV2
    {
        /// <summary>
        /// Signature of the original constructor as a hook sees it: only the instance being built,
        /// passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        /// <summary>
        /// A constructor hook gets the original as orig plus the instance. Calling orig(self) runs
        /// the real constructor body, or the next hook in line. A handler that returns without
        /// calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        /// <summary>
        /// Subscribing with += attaches a constructor hook and -= detaches it. Each accessor makes
        /// its own reflection lookup rather than caching one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array makes GetConstructor choose the public constructor that
                // takes no parameters. The handler is attached to that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetConstructor(new global::System.Type[] { }), value);
            }
            remove
            {
                // Detaching looks up the same constructor and passes the delegate back. The
                // delegate given to -= has to be the one that was added, or nothing is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetConstructor(new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Same shape as the constructor pair: every method in this class takes only the action
        /// instance, with no extra arguments and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        /// <summary>
        /// Hooks the action's Reset method. Each handler receives orig and self, and chooses
        /// whether and when the original runs.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with a name and an empty Type array uses default binding, which
                // matches only a public parameterless method of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Hook shape for Awake, which, like every method hooked here, returns void and takes
        /// nothing besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        /// <summary>
        /// A handler such as (orig, self) =&gt; { orig(self); Extra(self); } runs the original
        /// Awake first and then its own code. Putting Extra before orig reverses that order.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Awake", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Awake", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        /// <summary>
        /// Hooks OnPreprocess with the same public, parameterless lookup used for Reset and Awake.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        /// <summary>
        /// Hooks OnEnter. A handler added here wraps every call to that method on every TranslateV2
        /// instance, not just one object. Code that needs per-instance behaviour must check self
        /// itself.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        /// <summary>
        /// Hooks OnUpdate, using the same parameterless public lookup.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        /// <summary>
        /// Hooks OnLateUpdate. Its add and remove accessors differ from OnUpdate's only in the
        /// method name string, so a typo there changes which method is targeted.
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnLateUpdate", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnLateUpdate", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        /// <summary>
        /// Hooks OnFixedUpdate, using the same parameterless public lookup.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Signature of DoTranslate as seen by a hook. Like the public methods it takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTranslate(global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTranslate(orig_DoTranslate orig, global::HutongGames.PlayMaker.Actions.TranslateV2 self);
        
        /// <summary>
        /// Hooks DoTranslate. Unlike the other targets, this one is looked up as a non-public
        /// instance method.
        /// </summary>
        public static event hook_DoTranslate DoTranslate
        {
            add
            {
                // BindingFlags.Instance | NonPublic is required here. The plain GetMethod(name,
                // types) overload used above searches public members only and would not match a
                // non-public method. The two null arguments take the default binder and no
                // parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the non-public lookup, so the manager is asked to detach from
                // the same DoTranslate it attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// IL-level counterpart of the On class, with one Manipulator event for each target the On
    /// class hooks. A manipulator receives an ILContext and edits the target's instructions instead
    /// of wrapping the call.
    /// </summary>
    public static class TranslateV2
    {
        /// <summary>
        /// Adding a manipulator here changes the constructor's own IL. Nothing is passed an orig
        /// delegate to call or skip.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is typed with the On class's hook_ctor delegate. The IL and On events for
                // one member therefore use the same delegate type and the same reflected
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetConstructor(new global::System.Type[] { }), value);
            }
            remove
            {
                // Unmodify takes back the manipulator that was passed to Modify for this
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetConstructor(new global::System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Same pattern for Reset: the public parameterless lookup, keyed by hook_Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Awake", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("Awake", new global::System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnPreprocess", new global::System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add
            {
                // Keyed by hook_OnLateUpdate. Each IL event pairs its name string with the
                // matching On delegate type, and swapping either would pair a manipulator with a
                // different member's hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnLateUpdate", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnLateUpdate", new global::System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("OnFixedUpdate", new global::System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoTranslate
        {
            add
            {
                // Uses the same NonPublic | Instance lookup as the On DoTranslate event, because
                // DoTranslate is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateV2.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateV2).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
