/*
 * Provides detour hooks for the PlayMaker ScaleTo action: its constructor, Reset, OnEnter,
 * OnUpdate, the private instance method UpdateScaling, and the private static float methods
 * GetCurved, Linear, QuadraticOut and SinusoidalOut. Each event's add and remove accessors resolve
 * the target by reflection and pass the handler to HookEndpointManager.Add or Remove. Every target
 * has an orig delegate matching its own signature and a hook delegate that takes that orig first.
 * Hooks on static methods therefore carry no self parameter, and those on float methods must
 * return a float.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds nine hook events, each paired with an orig and a hook delegate type in the Delegates
    /// region.
    /// </summary>
    public static class ScaleTo
    {
        /// <summary>
        /// [HutongGames.PlayMaker.Actions.ScaleTo..ctor]
        /// </summary>
        public static event hook_ctor ctor {
            // Adding resolves the public parameterless constructor and registers the handler to
            // run around it.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetConstructor(new global::System.Type[] {}), value);
            }
            // Pass the same delegate instance that was added, because removal matches by delegate.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetConstructor(new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// [HutongGames.PlayMaker.Actions.ScaleTo.Reset]
        /// </summary>
        public static event hook_Reset Reset {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// [HutongGames.PlayMaker.Actions.ScaleTo.OnEnter]
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// [HutongGames.PlayMaker.Actions.ScaleTo.OnUpdate]
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnUpdate", new global::System.Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("OnUpdate", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// [HutongGames.PlayMaker.Actions.ScaleTo.UpdateScaling]
        /// </summary>
        public static event hook_UpdateScaling UpdateScaling {
            add
            {
                // UpdateScaling is a private instance method, so the lookup needs NonPublic |
                // Instance. The plain public lookup used for OnUpdate above would not find it.
                HookEndpointManager.Add<hook_UpdateScaling>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("UpdateScaling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateScaling>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("UpdateScaling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// [HutongGames.PlayMaker.Actions.ScaleTo.GetCurved]
        /// </summary>
        public static event hook_GetCurved GetCurved {
            add
            {
                // GetCurved is private and static, so the flags are NonPublic | Static. The Type
                // array must list float and then ScaleToCurves in that order, because GetMethod
                // matches parameter types exactly and an overload with a different order or
                // different types would not be selected.
                HookEndpointManager.Add<hook_GetCurved>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("GetCurved", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.Actions.ScaleToCurves) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurved>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("GetCurved", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.Actions.ScaleToCurves) }, null), value);
            }
        }

        /// <summary>
        /// [HutongGames.PlayMaker.Actions.ScaleTo.Linear]
        /// </summary>
        public static event hook_Linear Linear {
            add
            {
                // Linear, QuadraticOut and SinusoidalOut all share this lookup shape: private,
                // static, and taking a single float. Only the name string tells them apart, so a
                // misspelled name would resolve a different method or none at all.
                HookEndpointManager.Add<hook_Linear>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Linear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Linear>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("Linear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// [HutongGames.PlayMaker.Actions.ScaleTo.QuadraticOut]
        /// </summary>
        public static event hook_QuadraticOut QuadraticOut {
            add
            {
                // The lookup uses the same flags and single float parameter as Linear; only the
                // method name differs.
                HookEndpointManager.Add<hook_QuadraticOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("QuadraticOut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_QuadraticOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("QuadraticOut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// [HutongGames.PlayMaker.Actions.ScaleTo.SinusoidalOut]
        /// </summary>
        public static event hook_SinusoidalOut SinusoidalOut {
            add
            {
                // Add and remove build identical lookups, so the handler is detached from the same
                // SinusoidalOut it was attached to.
                HookEndpointManager.Add<hook_SinusoidalOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("SinusoidalOut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SinusoidalOut>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTo).GetMethod("SinusoidalOut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        #region Delegates
        /// <summary>
        /// The instance-method orig delegates take the ScaleTo instance as self, because calling
        /// the original needs the object it runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScaleTo self);
        /// <summary>
        /// To keep the constructor's own initialisation, a handler calls orig(self). Code placed
        /// before or after that call runs before or after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScaleTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScaleTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScaleTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScaleTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScaleTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScaleTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScaleTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateScaling(global::HutongGames.PlayMaker.Actions.ScaleTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateScaling(orig_UpdateScaling orig, global::HutongGames.PlayMaker.Actions.ScaleTo self);

        /// <summary>
        /// The static targets have no self, so their orig delegates take only the method's own
        /// arguments and return its float result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCurved(float val, global::HutongGames.PlayMaker.Actions.ScaleToCurves curve);
        /// <summary>
        /// A handler may return orig(val, curve) unchanged, adjust that result, or return its own
        /// value without calling orig. Whatever it returns becomes GetCurved's result for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCurved(orig_GetCurved orig, float val, global::HutongGames.PlayMaker.Actions.ScaleToCurves curve);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Linear(float val);
        /// <summary>
        /// The result of this hook replaces what Linear returns to its caller. For example,
        /// returning orig(val) * 2 turns an original result of 0.5 into 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Linear(orig_Linear orig, float val);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_QuadraticOut(float val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_QuadraticOut(orig_QuadraticOut orig, float val);

        /// <summary>
        /// Takes and returns a float, the same signature as orig_Linear and orig_QuadraticOut. Each
        /// is still a separate type, so one method's delegate cannot be passed where another's is
        /// expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SinusoidalOut(float val);
        /// <summary>
        /// Hooking this static method affects every caller of SinusoidalOut while the hook is
        /// attached, not just one ScaleTo instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SinusoidalOut(orig_SinusoidalOut orig, float val);
        #endregion
    }
}
