/*
 * Provides run-time detour and IL-edit entry points, through MonoMod's HookEndpointManager, for
 * the PlayMaker action uGuiInputFieldOnEndEditEvent. The On class covers five members: the
 * constructor, Reset, OnEnter, OnExit and DoOnEndEdit. For each it declares an orig delegate for
 * the original body, a hook delegate that takes that orig plus the instance, and an event whose
 * add and remove pass the hook to Add or Remove. The IL class offers the same five members as
 * ILContext.Manipulator events routed to Modify and Unmodify. DoOnEndEdit is the only member with
 * an argument, so its delegates carry the string value through.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Because the class is static, every subscription applies globally to all instances of the
    /// action until it is removed.
    /// </summary>
    public static class uGuiInputFieldOnEndEditEvent
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);
        /// <summary>
        /// The attribute hides the delegate from completion lists. A handler receives orig and the
        /// new instance, and must call orig(self) for the original constructor to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);

        /// <summary>
        /// Adding installs a detour and removing takes it out. Removal only matches the exact
        /// delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the public constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetConstructor(new global::System.Type[]{  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);
        /// <summary>
        /// A handler can run code before or after orig(self) to act around the original Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);

        public static event hook_Reset Reset
        {
            add
            {
                // This matches only a public Reset with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);
        /// <summary>
        /// This wraps OnEnter. Returning without calling orig skips the original entry logic
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }

        /// <summary>
        /// OnExit gets the same orig-plus-instance pair, so the original exit logic runs only if
        /// the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self);

        public static event hook_OnExit OnExit
        {
            add
            {
                // Reflection is redone on every add and remove. If no public parameterless OnExit
                // existed, GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnExit", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnExit", new global::System.Type[]{  }), value);
            }
        }

        /// <summary>
        /// The original takes one string. Invoking orig(self, value) forwards it, so a handler may
        /// pass on the received text or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoOnEndEdit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self, string value);
        /// <summary>
        /// For example, if the original would be called with "abc", the handler sees value "abc"
        /// and can call orig(self, "ABC") to run the original body with the altered text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoOnEndEdit(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.orig_DoOnEndEdit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent self, string value);

        public static event hook_DoOnEndEdit DoOnEndEdit
        {
            add
            {
                // The Type array { typeof(string) } picks the public DoOnEndEdit overload taking
                // exactly one string; an empty array here would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoOnEndEdit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("DoOnEndEdit", new global::System.Type[]{ typeof(string) }), value);
            }
            remove
            {
                // Removal must use the same signature array as Add so that it resolves to the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoOnEndEdit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("DoOnEndEdit", new global::System.Type[]{ typeof(string) }), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This is the IL counterpart, with the same name in another namespace. Its events edit the
    /// methods' instruction streams through ILContext.Manipulator.
    /// </summary>
    public static class uGuiInputFieldOnEndEditEvent
    {
        /// <summary>
        /// A manipulator receives the constructor's ILContext and rewrites its body. The rewrite
        /// stays in effect until it is unsubscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The On hook_ctor type is passed only as the generic argument, so IL edits and On
                // hooks for a member go through the same reflected method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetConstructor(new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // This is the same public, parameterless OnExit lookup as in the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnExit", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("OnExit", new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoOnEndEdit
        {
            add
            {
                // This uses the one-string signature, matching the On DoOnEndEdit lookup exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_DoOnEndEdit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("DoOnEndEdit", new global::System.Type[]{ typeof(string) }), value);
            }
            remove
            {
                // Undoing the edit repeats that lookup with the identical signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent.hook_DoOnEndEdit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnEndEditEvent).GetMethod("DoOnEndEdit", new global::System.Type[]{ typeof(string) }), value);
            }
        }
    }
}
