/*
 * Provides On-style hooks for the PlayMaker action GetAnimatorPivot. There is a static event for
 * each of five members: the parameterless constructor, Reset, OnEnter, OnActionUpdate and the
 * non-public DoCheckPivot. Each event is paired with a hook_ and an orig_ delegate type. Adding a
 * handler resolves the member by reflection and passes it with the handler to
 * HookEndpointManager.Add, and removing a handler passes the same pair to Remove. A hook_ handler
 * receives an orig_ delegate and the action instance, so the handler decides whether, and when,
 * the member's own body runs by calling orig(self).
 */
using System;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// EditorBrowsableState.Never hides the class and its nested delegates from completion lists
    /// without restricting access.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class GetAnimatorPivot
    {
        /// <summary>
        /// A hook_ctor handler receives the instance under construction as self; if it never calls
        /// orig(self), the constructor body does not run for that object.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Remove gets the same constructor lookup and value as Add, so only the delegate
                // instance that was added can be detached this way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetConstructor(new Type[0]), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod is called with the name and no parameter types, so it matches only a public
        /// parameterless OnEnter; with no match, Add receives a null member.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// The OnActionUpdate event follows the Reset and OnEnter pattern: a public no-argument
        /// lookup, then Add or Remove with the handler.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnActionUpdate", new Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("OnActionUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// DoCheckPivot is found with the Instance and NonPublic flags, since the lookup without
        /// flags searches public members only and would miss this method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_DoCheckPivot DoCheckPivot
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_DoCheckPivot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("DoCheckPivot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.hook_DoCheckPivot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot).GetMethod("DoCheckPivot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A DoCheckPivot handler may run code before or after orig(self), or leave the call out to
        /// replace that method's behaviour for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCheckPivot(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.orig_DoCheckPivot orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);

        /// <summary>
        /// Each hook_ delegate takes its matching orig_ delegate first and the action instance
        /// second; the order in which handlers are declared is not significant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPivot.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);

        /// <summary>
        /// Each orig_ delegate takes only self and returns void, matching hooked instance methods
        /// that take no arguments and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCheckPivot(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);

        /// <summary>
        /// The constructor's orig takes self like the others, because a constructor hook runs on an
        /// object that has already been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorPivot self);
    }
}
