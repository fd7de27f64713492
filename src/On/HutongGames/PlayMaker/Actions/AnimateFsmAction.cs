/*
 * Provides detour hooks for nine members of the PlayMaker AnimateFsmAction class: its constructor,
 * Reset, OnEnter, Init, OnUpdate, CheckStart, UpdateTime, UpdateAnimation and CheckFinished. Each
 * event's add passes a hook delegate to HookEndpointManager.Add for the member located by
 * reflection, and remove passes the same lookup and delegate to Remove. Reset, OnEnter, OnUpdate
 * and UpdateAnimation are found with the public-only overload. The constructor, Init, CheckStart,
 * UpdateTime and CheckFinished are searched with NonPublic | Instance. Every hook receives an orig
 * delegate and the instance, and chooses whether to run the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    public static class AnimateFsmAction {
        public static event hook_ctor ctor {
            // This lookup passes only NonPublic | Instance with a null binder and null modifiers,
            // so it matches only a non-public parameterless constructor. The public-only overload
            // used for AnimateFloatV2 would not find that constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Reset Reset {
            // Public members use GetMethod(string, Type[]), which searches public methods only.
            // Moving a non-public member onto this overload would make its lookup return null.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Reset", new Type[] { }), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event hook_Init Init {
            // Init is matched only among non-public instance methods with no parameters. A hook on
            // it can run code around a member that outside callers cannot invoke directly.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("OnUpdate", new Type[] { }), value);
        }
        public static event hook_CheckStart CheckStart {
            // CheckStart, UpdateTime and CheckFinished use the same non-public lookup as Init. If
            // one of them becomes public or gains parameters, its lookup finds nothing.
            add => HookEndpointManager.Add<hook_CheckStart>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckStart", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckStart>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckStart", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_UpdateTime UpdateTime {
            add => HookEndpointManager.Add<hook_UpdateTime>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateTime", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateTime>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateTime", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_UpdateAnimation UpdateAnimation {
            // Unlike UpdateTime, UpdateAnimation is found with the public-only overload, without
            // binding flags.
            add => HookEndpointManager.Add<hook_UpdateAnimation>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateAnimation", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimation>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("UpdateAnimation", new Type[] { }), value);
        }
        public static event hook_CheckFinished CheckFinished {
            add => HookEndpointManager.Add<hook_CheckFinished>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckFinished", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckFinished>(typeof(global::HutongGames.PlayMaker.Actions.AnimateFsmAction).GetMethod("CheckFinished", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate plus the AnimateFsmAction
        /// instance. The detour sits on the method itself and so applies to all instances. A hook
        /// that must act on one instance only has to decide that by inspecting self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckFinished(orig_CheckFinished orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckStart(orig_CheckStart orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimation(orig_UpdateAnimation orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(orig_UpdateTime orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// When hook_ctor runs, the instance is already allocated. Skipping orig leaves the
        /// non-public constructor body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// The orig_ delegates take self explicitly in place of the implicit receiver. Invoking one
        /// runs the next hook in the chain or, when none remains, the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckFinished(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckStart(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimation(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTime(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
        /// <summary>
        /// Orig_ctor returns void like the others, so a constructor hook cannot substitute a
        /// different object. It can only adjust self before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AnimateFsmAction self);
    }
}
