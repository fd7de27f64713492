/*
 * Exposes MonoMod hook points for the PlayMaker action uGuiInputFieldOnValueChangeEvent, covering
 * its constructor, Reset, OnEnter, OnExit and DoOnValueChange. In the On class, each member has an
 * orig delegate that runs the original body, a hook delegate that receives orig and the instance,
 * and a static event. That event's add and remove look the member up by reflection and hand the
 * hook to HookEndpointManager.Add or Remove. The IL class exposes the same five members as
 * ILContext.Manipulator events, which go to Modify and Unmodify so a subscriber can rewrite the
 * method body instead of wrapping it. Only DoOnValueChange takes an argument, a string that its
 * delegates pass along.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The events are static, so a handler affects all instances of the action from the moment it
    /// is added until it is removed.
    /// </summary>
    public static class uGuiInputFieldOnValueChangeEvent
    {
        /// <summary>
        /// Calling this delegate from a hook runs the original constructor on self. The attribute
        /// only hides the type from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        /// <summary>
        /// If a handler returns without invoking orig(self), the constructor's original body is
        /// skipped for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);

        /// <summary>
        /// Subscribing installs a detour and unsubscribing removes it. The remove side matches by
        /// delegate instance, so keep the handler reference used with += for the later -=.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor choose the public constructor that has
                // no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetConstructor(new global::System.Type[]{  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        /// <summary>
        /// Running code before or after orig(self) lets a handler act around the original Reset
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);

        public static event hook_Reset Reset
        {
            add
            {
                // Only a public Reset overload with no parameters matches this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        /// <summary>
        /// An OnEnter handler replaces each call to the original. Calling orig inside it restores
        /// the original entry behaviour at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);
        /// <summary>
        /// A handler decides whether the original exit logic runs by calling or omitting
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self);

        public static event hook_OnExit OnExit
        {
            add
            {
                // Reflection is repeated on every add and remove. GetMethod returns null if no
                // public parameterless OnExit exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnExit", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnExit", new global::System.Type[]{  }), value);
            }
        }

        /// <summary>
        /// The original receives one string. A handler forwards it by calling orig(self, value),
        /// either unchanged or with a substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoOnValueChange(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self, string value);
        /// <summary>
        /// For example, when the original would receive "hello", the handler gets value "hello";
        /// calling orig(self, "") would run the original body with an empty string instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoOnValueChange(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.orig_DoOnValueChange orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent self, string value);

        public static event hook_DoOnValueChange DoOnValueChange
        {
            add
            {
                // The signature array { typeof(string) } selects the public DoOnValueChange
                // overload with exactly one string parameter; a different array would miss it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoOnValueChange>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("DoOnValueChange", new global::System.Type[]{ typeof(string) }), value);
            }
            remove
            {
                // Remove must use the same signature array as Add, or it resolves to a different
                // method or to none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoOnValueChange>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("DoOnValueChange", new global::System.Type[]{ typeof(string) }), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class has the same name as the On class but sits in the IL namespace. Its events change
    /// the target methods' instruction streams instead of wrapping calls.
    /// </summary>
    public static class uGuiInputFieldOnValueChangeEvent
    {
        /// <summary>
        /// A manipulator gets an ILContext for the constructor and edits its body. The edit applies
        /// to every later construction until it is removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The On hook_ctor type is only the generic argument, so IL edits and On hooks for
                // the constructor are tied to the same reflected member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetConstructor(new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove
            {
                // An edit is undone only when Unmodify receives the same manipulator instance that
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // This uses the same public, parameterless OnExit lookup as the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnExit", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("OnExit", new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoOnValueChange
        {
            add
            {
                // The one-string signature matches the On DoOnValueChange lookup, so both classes
                // address the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_DoOnValueChange>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("DoOnValueChange", new global::System.Type[]{ typeof(string) }), value);
            }
            remove
            {
                // Removing the edit repeats the lookup with the identical signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent.hook_DoOnValueChange>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldOnValueChangeEvent).GetMethod("DoOnValueChange", new global::System.Type[]{ typeof(string) }), value);
            }
        }
    }
}
