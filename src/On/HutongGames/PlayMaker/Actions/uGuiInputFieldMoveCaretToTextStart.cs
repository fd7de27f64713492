/*
 * Lets other code detour or rewrite the PlayMaker action uGuiInputFieldMoveCaretToTextStart at run
 * time through MonoMod's HookEndpointManager. The On class covers four members: the constructor,
 * Reset, OnEnter and DoAction. For each it declares an orig delegate that runs the original body,
 * a hook delegate that receives that orig plus the instance, and an event whose add and remove
 * pass the hook to Add or Remove. The IL class exposes the same four members as
 * ILContext.Manipulator events, which go to Modify and Unmodify to edit the method's instructions
 * instead of wrapping calls. Nothing is cached, so each add and remove repeats the reflection
 * lookup.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Because the class is static, subscriptions are global: a handler added to any event here
    /// applies to every instance of the target action until it is removed.
    /// </summary>
    public static class uGuiInputFieldMoveCaretToTextStart
    {
        /// <summary>
        /// This is the original constructor's shape as a hook sees it. Invoking it runs the real
        /// initialisation on self, and the attribute keeps the type out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);
        /// <summary>
        /// Handlers receive orig and the new instance. A handler that never calls orig(self) leaves
        /// the original constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);

        /// <summary>
        /// Using += installs the detour and -= takes it out. Removal needs the same delegate
        /// instance that was added; a second lambda with an identical body will not match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor choose the public constructor with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, and it resolves to the same
                // constructor that Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetConstructor(new global::System.Type[]{  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);
        /// <summary>
        /// Code placed before or after orig(self) in a handler runs around the original Reset body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);

        public static event hook_Reset Reset
        {
            add
            {
                // Passing an empty Type array restricts the match to a public Reset overload with
                // no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);
        /// <summary>
        /// A handler here runs each time OnEnter is called. Returning without calling orig skips
        /// the original entry logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);
        /// <summary>
        /// A DoAction handler receives the action instance, so it can read or change the action's
        /// fields before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAction(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart self);

        public static event hook_DoAction DoAction
        {
            add
            {
                // Unlike the other lookups, DoAction is searched with NonPublic | Instance. Only a
                // non-public instance method with no parameters matches; a public method of that
                // name would be missed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class shares its name with the On class but lives in the IL namespace. Its events
    /// rewrite the target method's instructions instead of wrapping calls to it.
    /// </summary>
    public static class uGuiInputFieldMoveCaretToTextStart
    {
        /// <summary>
        /// Each manipulator receives an ILContext for the constructor and edits its body. The edit
        /// holds for later constructions until it is removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // hook_ctor serves only as the type argument, so IL edits and On hooks for the
                // constructor are registered against the same reflected method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetConstructor(new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetConstructor(new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // This uses the same public, empty-signature lookup as the On Reset event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove
            {
                // Unmodify undoes an edit only when given the manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoAction
        {
            add
            {
                // This uses the same NonPublic | Instance lookup as the On DoAction event, so both
                // classes target the one non-public method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldMoveCaretToTextStart).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
