/*
 * Provides On-style hooks for the PlayMaker action GetAnimatorPlayBackSpeed. The hooked members
 * are its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public GetPlayBackSpeed.
 * Each static event's add accessor resolves its member by reflection and passes the member with
 * the handler to HookEndpointManager.Add, and the remove accessor passes the same pair to Remove.
 * Every hook_ delegate receives an orig_ delegate plus the action, and calling orig(self) runs the
 * hooked member. Each orig_ delegate returns void, so a handler cannot substitute a return value
 * and can act only through the instance or other state.
 */
using System;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hidden from editor completion by EditorBrowsableState.Never; callers in code can still
    /// subscribe to its events.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class GetAnimatorPlayBackSpeed
    {
        /// <summary>
        /// The empty Type array makes GetConstructor match only the public parameterless
        /// constructor; if there is none, the lookup yields null and that null is what Add
        /// receives.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Unsubscribing hands Remove the same constructor and delegate, so the handler
                // instance used for adding must be the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is looked up by name as a public method with no parameters, and it is resolved
        /// again on each add and each remove.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// The OnEnter handler sees the action before its body runs and can act both before and
        /// after calling orig(self).
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnUpdate uses the same public, parameterless lookup; if a parameter is added to that
        /// method, GetMethod would no longer find it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnUpdate OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// GetPlayBackSpeed needs the Instance and NonPublic flags, because it is not public and a
        /// lookup without flags searches public members only.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_GetPlayBackSpeed GetPlayBackSpeed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_GetPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("GetPlayBackSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // The flagged lookup is duplicated in remove; both copies must match or Remove
                // would target a different member than Add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.hook_GetPlayBackSpeed>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed).GetMethod("GetPlayBackSpeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A GetPlayBackSpeed handler returns nothing, and orig_GetPlayBackSpeed returns nothing
        /// too, so any result of that method is not passed back through this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayBackSpeed(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.orig_GetPlayBackSpeed orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);

        /// <summary>
        /// Each hook_ delegate lists orig first and self second; the handler must forward self to
        /// orig for the member's body to act on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);

        /// <summary>
        /// The orig_ delegates take only the action instance, mirroring hooked members that take no
        /// arguments and return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayBackSpeed(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);

        /// <summary>
        /// The constructor's orig also takes self, because the hook runs on an instance that has
        /// already been allocated before its body executes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorPlayBackSpeed self);
    }
}
