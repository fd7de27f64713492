/*
 * Lets callers wrap members of the PlayMaker Translate action at runtime: the constructor, Reset,
 * OnPreprocess, OnEnter, the three update methods and the non-public DoTranslate. Subscribing
 * resolves the target by reflection and passes it with the hook_* delegate to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. When a hooked member
 * runs, the hook receives orig, which runs the original method, and self, the action instance.
 * Skipping orig replaces the member's behaviour. Each event is independent of the others, and no
 * state is held in this class.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class Translate
    {
        /// <summary>
        /// Only the public constructor without parameters is hooked here, because the Type array is
        /// empty.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetConstructor(new Type[]
            {
            }), value);
        }

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("Reset", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("Reset", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// OnPreprocess is found as a public parameterless method. Its hook is separate from the
        /// hooks on OnEnter and on the update methods.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnPreprocess", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnPreprocess", new Type[]
            {
            }), value);
        }

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnEnter", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnEnter", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// OnUpdate, OnLateUpdate and OnFixedUpdate are hooked separately. A hook on one leaves the
        /// other two running their original code.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnUpdate", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnUpdate", new Type[]
            {
            }), value);
        }

        public static event hook_OnLateUpdate OnLateUpdate
        {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnLateUpdate", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnLateUpdate", new Type[]
            {
            }), value);
        }

        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnFixedUpdate", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnFixedUpdate", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// DoTranslate must be a non-public instance method with no parameters, because the lookup
        /// uses NonPublic | Instance. A public or static method of that name would not be found.
        /// </summary>
        public static event hook_DoTranslate DoTranslate
        {
            add => HookEndpointManager.Add<hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("DoTranslate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            // The removal lookup is identical to the add lookup, so it resolves the same
            // DoTranslate method.
            remove => HookEndpointManager.Remove<hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("DoTranslate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// orig_* delegates mirror their targets: no return value and one argument, the instance,
        /// since every hooked member here takes no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoTranslate(global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Translate self);

        /// <summary>
        /// hook_* delegates pass orig first and self second. The hook decides whether orig runs,
        /// and whether its own code runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoTranslate(orig_DoTranslate orig, global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Translate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Translate self);

        /// <summary>
        /// In a constructor hook, self is only partly built until orig(self) returns, so code that
        /// reads its fields belongs after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Translate self);
    }
}
