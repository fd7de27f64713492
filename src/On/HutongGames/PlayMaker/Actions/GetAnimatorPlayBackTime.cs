/*
 * Provides On-style hooks for the PlayMaker action GetAnimatorPlayBackTime, with one static event
 * each for the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * GetPlayBackTime. When a handler is subscribed, the add accessor finds the member by reflection
 * and registers the handler with HookEndpointManager.Add; the remove accessor sends the same
 * member and handler to Remove. Each hook_ delegate receives the matching orig_ delegate and the
 * action, and calling orig(self) runs the hooked member. All orig_ delegates return void, so a
 * handler has no return value to replace.
 */
using System;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this class out of completion lists; it does not limit
    /// access from code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class GetAnimatorPlayBackTime
    {
        /// <summary>
        /// GetConstructor with an empty Type array picks the public constructor that takes no
        /// arguments; without one, Add receives a null member.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Removal needs the same handler instance that was added, since Remove is given
                // value unchanged for the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is matched by name and an empty parameter list among public methods, and that
        /// lookup runs anew on every add and every remove.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// An OnEnter handler can run code before orig(self), after it, or in place of it for that
        /// call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// The OnUpdate lookup accepts only a public, parameterless method; a changed signature
        /// makes GetMethod return null.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_OnUpdate OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// The Instance and NonPublic flags let GetMethod find the non-public GetPlayBackTime,
        /// which a lookup without flags would not return.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_GetPlayBackTime GetPlayBackTime
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_GetPlayBackTime>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("GetPlayBackTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the flagged lookup used in add; the two must stay in step so that
                // both calls refer to one member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.hook_GetPlayBackTime>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime).GetMethod("GetPlayBackTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetPlayBackTime's hook and orig both return void, so this hook cannot change a returned
        /// value; it can only affect what the method does to the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayBackTime(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.orig_GetPlayBackTime orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

        /// <summary>
        /// The hook_ delegates place orig first and self second; self must be forwarded to orig for
        /// the member to act on that action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

        /// <summary>
        /// Each orig_ delegate takes only self, matching hooked members that take no arguments and
        /// return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayBackTime(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);

        /// <summary>
        /// The constructor's orig takes self as well, because a constructor hook runs on an object
        /// that already exists before its body executes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackTime self);
    }
}
