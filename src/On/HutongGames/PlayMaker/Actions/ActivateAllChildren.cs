/*
 * Lets other code hook three members of the PlayMaker action type ActivateAllChildren at run time:
 * OnEnter, Reset and the parameterless constructor. The On class gives each member an orig
 * delegate with the same shape as the member, with the instance passed in as self. It also gives a
 * hook delegate that takes that orig plus self, and an event that passes handlers to MonoMod's
 * HookEndpointManager. The IL class exposes the same three members as events that take
 * ILContext.Manipulator callbacks, which rewrite the member's IL instead of wrapping it. Every add
 * and remove looks the target up again by reflection, so only HookEndpointManager keeps state.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ActivateAllChildren
    {
        /// <summary>
        /// A hook calls orig(self) to continue into the OnEnter it replaced; a hook that never
        /// calls it stops that body from running. EditorBrowsable(Never) hides the delegate from
        /// editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        /// <summary>
        /// Adding a handler installs it as a detour on OnEnter. To detach it, remove the same
        /// delegate instance that was added, because a new lambda with the same body is a different
        /// delegate.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // GetMethod with an empty Type array matches only a public OnEnter that takes no
                // parameters. The hook_OnEnter type argument tells the manager which delegate
                // shape to expect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Serves as orig for hooks on Reset. It takes the instance as self because the hooked
        /// method is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        /// <summary>
        /// Works like the OnEnter event, but targets the public parameterless Reset. Removing the
        /// handler reverses the detour.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Serves as orig for the constructor. Calling it runs the constructor body on self, which
        /// already exists when the hook receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the public parameterless
                // constructor, so a hook here runs only for instances built through that
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// A handler receives the orig to continue with and the instance. It can run code before or
        /// after orig(self), or replace the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ActivateAllChildren self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ActivateAllChildren
    {
        /// <summary>
        /// A manipulator added here gets an ILContext over OnEnter's body and edits its
        /// instructions directly, rather than wrapping the call as the On hooks do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify applies the manipulator to the reflected OnEnter. The On hook_OnEnter
                // type only fills the generic parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                // Unmodify takes off a manipulator that Modify applied to the same method. It must
                // be given the same delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the public parameterless constructor. This affects every instance
        /// created through that constructor while the manipulator is attached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateAllChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateAllChildren).GetConstructor(new global::System.Type[]{}), value);
            }
        }
    }
}
