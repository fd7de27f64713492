/*
 * Lets other code wrap or rewrite members of the PlayMaker ArrayListGetAverageValue action at
 * runtime through MonoMod's HookEndpointManager. Each member has two entry points: an event in the
 * On namespace, which installs a detour around the method, and an event in the IL namespace, which
 * edits the method's instructions. Both find their target by reflection with the same names,
 * binding flags and parameter types, so the two stay in step. Subscribing with += installs the
 * hook; -= with the same delegate instance removes it. Nothing is cached: every add or remove
 * repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each hookable member has an orig_ delegate matching the target's own signature and a hook_
    /// delegate that takes that orig first, followed by the same arguments.
    /// </summary>
    public static class ArrayListGetAverageValue {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IntelliSense. It stays public so
        /// subscribers can type their lambdas against it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Accumulate(orig_Accumulate orig, float acc, float cur);
        /// <summary>
        /// Invoking orig inside a hook runs the rest of the hook chain and then the real method. A
        /// hook that never calls it skips the method body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Accumulate(float acc, float cur);
        /// <summary>
        /// Targets the static method afz, which returns a float. Whatever float the hook returns
        /// replaces the call's result. For example, a hook returning orig(acc, cur) + 1f turns a
        /// call with acc 2 and cur 3 into one more than the unhooked result.
        /// </summary>
        public static event hook_Accumulate Accumulate {
            // Static | NonPublic together with the exact (float, float) parameter list means a
            // public or instance method named afz, or one with other parameters, would not be
            // matched.
            add => HookEndpointManager.Add<hook_Accumulate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("afz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float), typeof(float) }, null), value);
            // Removal takes effect only when given the same delegate instance that was added. A
            // fresh lambda with the same body is a different instance.
            remove => HookEndpointManager.Remove<hook_Accumulate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("afz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// self is the action instance the call was made on. A hook must pass it on to orig for the
        /// original body to act on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetAverageValue(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetAverageValue(orig_DoGetAverageValue orig, global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
        /// <summary>
        /// Targets the instance, non-public, parameterless DoGetAverageValue. It returns nothing,
        /// so a hook suppresses it just by not calling orig.
        /// </summary>
        public static event hook_DoGetAverageValue DoGetAverageValue {
            add => HookEndpointManager.Add<hook_DoGetAverageValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("DoGetAverageValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetAverageValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("DoGetAverageValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Same orig/hook pattern as above, here for the parameterless OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
        /// <summary>
        /// The GetMethod(string, Type[]) overload searches only public members, unlike the
        /// non-public lookups above.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnEnter", new global::System.Type[]{  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
        /// <summary>
        /// Looked up as public and parameterless, like OnEnter.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnUpdate", new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnUpdate", new global::System.Type[]{  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
        /// <summary>
        /// Looked up as public and parameterless, like OnEnter.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("Reset", new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("Reset", new global::System.Type[]{  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue self);
        /// <summary>
        /// GetConstructor(Type[]) finds only the public parameterless instance constructor. The
        /// object already exists when the hook runs, but state set by the constructor is in place
        /// only after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetConstructor(new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetConstructor(new global::System.Type[]{  }), value);
        }
    }
}namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On class member for member. Its subscribers are ILContext.Manipulator callbacks
    /// that rewrite a method body rather than wrap its calls.
    /// </summary>
    public static class ArrayListGetAverageValue {
        public static event ILContext.Manipulator Accumulate {
            // The hook_Accumulate type argument ties this edit to the same target as the On event.
            // The afz lookup here must match the one above.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_Accumulate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("afz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_Accumulate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("afz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the same non-public DoGetAverageValue as the On event.
        /// </summary>
        public static event ILContext.Manipulator DoGetAverageValue {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_DoGetAverageValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("DoGetAverageValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_DoGetAverageValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("DoGetAverageValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Uses the public-only lookup, as in the On class.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnEnter", new global::System.Type[]{  }), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnUpdate", new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("OnUpdate", new global::System.Type[]{  }), value);
        }

        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("Reset", new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetMethod("Reset", new global::System.Type[]{  }), value);
        }

        /// <summary>
        /// Edits the public parameterless constructor. Unmodify needs the same manipulator instance
        /// that Modify received.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetConstructor(new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetAverageValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetAverageValue).GetConstructor(new global::System.Type[]{  }), value);
        }
    }
}
