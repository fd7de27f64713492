/*
 * Lets a caller wrap five members of the game's Vector3Lerp action with managed detours: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoVector3Lerp. Each
 * event's add accessor resolves the member by reflection and registers the handler through
 * HookEndpointManager.Add. The remove accessor passes the same member to
 * HookEndpointManager.Remove. A handler has the hook_ signature and receives an orig_ delegate
 * plus the instance, so it decides whether and when the original body runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class Vector3Lerp
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Hooking the constructor treats it like an instance method: the handler gets the
                // object being built as self and runs the original constructor body by invoking
                // orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                // OnUpdate is found again as a public parameterless method by name, matching the
                // lookup done in add.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        public static event hook_DoVector3Lerp DoVector3Lerp
        {
            add
            {
                // NonPublic and Instance flags are required because DoVector3Lerp is not public;
                // the null binder and modifiers leave default overload matching in place.
                HookEndpointManager.Add<hook_DoVector3Lerp>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("DoVector3Lerp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoVector3Lerp>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Lerp).GetMethod("DoVector3Lerp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Signature of the original DoVector3Lerp as seen by a hook: a single self argument, since
        /// the method takes no parameters and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoVector3Lerp(global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        /// <summary>
        /// A DoVector3Lerp handler: calling orig(self) runs the next hook or the original method,
        /// and returning without calling it skips the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoVector3Lerp(orig_DoVector3Lerp orig, global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// stay public so handlers can be declared against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3Lerp self);
    }
}
