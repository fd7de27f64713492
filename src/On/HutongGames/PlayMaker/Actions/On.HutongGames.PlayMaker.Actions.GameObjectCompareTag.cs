/*
 * Lets callers detour GameObjectCompareTag's parameterless constructor, Reset, OnEnter, OnUpdate
 * and non-public DoCompareTag. For every member, an orig_ delegate stands for the original call on
 * an instance, and a hook_ delegate takes that orig_ callback first and the instance second. Each
 * static event's add accessor looks the member up by reflection and registers the hook through
 * HookEndpointManager.Add, while remove repeats the lookup and calls Remove. Within a hook,
 * calling orig(self) runs the original behaviour: code placed before or after that call runs
 * around it, and omitting the call suppresses it.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static class GameObjectCompareTag
    {
        /// <summary>
        /// Order matters in hook_ctor. The original constructor body can replace state assigned
        /// before orig(self), while state assigned after it is applied to the finished object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GameObjectCompareTag.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GameObjectCompareTag.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GameObjectCompareTag.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(GameObjectCompareTag.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
        /// <summary>
        /// hook_DoCompareTag wraps the non-public DoCompareTag. Since it returns void, a hook
        /// influences results through the instance it is given rather than through a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCompareTag(GameObjectCompareTag.orig_DoCompareTag orig, global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists, while
        /// leaving them public for hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
        /// <summary>
        /// orig_DoCompareTag runs the original routine on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCompareTag(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag self);
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only the public no-argument constructor, since the Type array is empty.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetConstructor(new Type[]
                {
                }), value);
            }

            remove
            {
                // Detach with the identical delegate instance that was added, because value is
                // what Remove uses to find the hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("Reset", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is found by name among public methods without parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }
        }

        public static event hook_DoCompareTag DoCompareTag
        {
            add
            {
                // DoCompareTag is not public, so the lookup needs BindingFlags.Instance |
                // BindingFlags.NonPublic. The null binder and null modifiers, with an empty Type
                // array, select the parameterless overload.
                HookEndpointManager.Add<hook_DoCompareTag>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("DoCompareTag", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                // Repeats the add accessor's flags, so both calls resolve the same method.
                HookEndpointManager.Remove<hook_DoCompareTag>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("DoCompareTag", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
