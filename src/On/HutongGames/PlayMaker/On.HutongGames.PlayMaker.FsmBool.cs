/*
 * Lets callers detour FsmBool's constructors, Clone and ToString at runtime. Subscribing a hook
 * delegate to one of the static events registers it with MonoMod's HookEndpointManager, and
 * unsubscribing removes it. Each hook_ delegate receives an orig_ delegate plus the FsmBool
 * instance and the original arguments, so the hook can run code around the original and choose
 * whether to call it. The orig_ delegates mirror the original signatures, with the instance as the
 * first parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker {
    public static class FsmBool {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Method("Clone") passes an empty type list, so it matches only a parameterless instance
        /// Clone of any visibility.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::HutongGames.PlayMaker.FsmBool).GetMethod(name, Flags, null, types, null);
        }

        private static MethodBase Constructor(params Type[] types) {
            return typeof(global::HutongGames.PlayMaker.FsmBool).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// The accessors name the short hook_ctor, which resolves to the nested delegate declared
        /// further down, the same type as the event's fully qualified one.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.FsmBool.hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
        public static event global::On.HutongGames.PlayMaker.FsmBool.hook_ctor_string ctor_string {
            add { HookEndpointManager.Add<hook_ctor_string>(Constructor(typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string>(Constructor(typeof(string)), value); }
        }
        public static event global::On.HutongGames.PlayMaker.FsmBool.hook_ctor_FsmBool ctor_FsmBool {
            add { HookEndpointManager.Add<hook_ctor_FsmBool>(Constructor(typeof(global::HutongGames.PlayMaker.FsmBool)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_FsmBool>(Constructor(typeof(global::HutongGames.PlayMaker.FsmBool)), value); }
        }
        /// <summary>
        /// A Clone hook must return NamedVariable, the original's declared return type, rather than
        /// FsmBool.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.FsmBool.hook_Clone Clone {
            add { HookEndpointManager.Add<hook_Clone>(Method("Clone"), value); }
            remove { HookEndpointManager.Remove<hook_Clone>(Method("Clone"), value); }
        }
        public static event global::On.HutongGames.PlayMaker.FsmBool.hook_ToString ToString {
            add { HookEndpointManager.Add<hook_ToString>(Method("ToString"), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(Method("ToString"), value); }
        }
        /// <summary>
        /// These types are hidden from editor completion, and subscribers normally meet them only
        /// through lambdas assigned to the events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmBool self);
        /// <summary>
        /// For the copying constructor, self is the object being built and source is the FsmBool
        /// passed in. A hook that never invokes orig skips the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmBool(orig_ctor_FsmBool orig, global::HutongGames.PlayMaker.FsmBool self, global::HutongGames.PlayMaker.FsmBool source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmBool self, string name);
        /// <summary>
        /// Invoking orig runs the next registered hook or, at the end of the chain, the original
        /// method, with self passed explicitly because the delegate is not bound to an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmBool(global::HutongGames.PlayMaker.FsmBool self, global::HutongGames.PlayMaker.FsmBool source);
        /// <summary>
        /// The name argument comes after self, matching the order of hook_ctor_string's trailing
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmBool self, string name);
    }
}
