/*
 * Provides On-style hooks for the PlayMaker GetNextRayCast2d action. Each event's add accessor
 * registers a hook delegate with HookEndpointManager.Add against the reflected constructor or
 * method, and remove unregisters it with Remove. Every target is an instance member with no
 * parameters, so each pair of delegates has the same shape: an orig delegate that takes only self,
 * and a hook delegate that takes orig plus self. When the target runs, the hook receives orig and
 * decides whether and when the original body executes by calling orig(self). The delegate types
 * are hidden from editor completion, while callers use the events.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using On.HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    public static partial class GetNextRayCast2d
    {
        /// <summary>
        /// A ctor hook wraps the parameterless constructor body. Self already exists when the hook
        /// is entered, and the constructor body runs only if the hook calls orig(self).
        /// </summary>
        public static event GetNextRayCast2d.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GetNextRayCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Unsubscribing passes the delegate to Remove, so it must be the same instance
                // given to the add accessor.
                HookEndpointManager.Remove<GetNextRayCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetConstructor(new Type[0]), value);
            }
        }

        public static event GetNextRayCast2d.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<GetNextRayCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GetNextRayCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event GetNextRayCast2d.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<GetNextRayCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<GetNextRayCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// orig_DoGetNextCollider runs the original method for self and returns void because the
        /// target does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextCollider(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);

        /// <summary>
        /// A hook_DoGetNextCollider handler must call orig(self) to keep the original behaviour.
        /// Leaving the call out replaces the method body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextCollider(GetNextRayCast2d.orig_DoGetNextCollider orig, global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetNextRayCast2d.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetNextRayCast2d.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);

        /// <summary>
        /// orig_ctor takes self just as the method delegates do, because the constructor runs on an
        /// instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetNextRayCast2d.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);

        /// <summary>
        /// This target is non-public, so the lookup uses Instance | NonPublic instead of the
        /// public-only name lookup used by Reset and OnEnter.
        /// </summary>
        public static event GetNextRayCast2d.hook_DoGetNextCollider DoGetNextCollider
        {
            add
            {
                HookEndpointManager.Add<GetNextRayCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GetNextRayCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetRayCastAll is found the same way as DoGetNextCollider. Its delegate types are
        /// declared after this event, which C# allows inside a class.
        /// </summary>
        public static event GetNextRayCast2d.hook_GetRayCastAll GetRayCastAll
        {
            add
            {
                HookEndpointManager.Add<GetNextRayCast2d.hook_GetRayCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("GetRayCastAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GetNextRayCast2d.hook_GetRayCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d).GetMethod("GetRayCastAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetRayCastAll(global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
        /// <summary>
        /// The unqualified orig_GetRayCastAll resolves to the nested delegate of this class, the
        /// same kind of type the qualified names elsewhere refer to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRayCastAll(orig_GetRayCastAll orig, global::HutongGames.PlayMaker.Actions.GetNextRayCast2d self);
    }
}
