#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityEngine;


namespace On {
    public static partial class BossStatue {
        /// <summary>
        /// Event wrapper: On.BossStatue.ctor += (orig, self) => {};
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing with += runs this accessor. The empty Type array makes GetConstructor
            // pick the public parameterless constructor, so the hook wraps object construction. A
            // subscriber that never calls orig leaves the constructor body unrun.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatue).GetConstructor(new Type[] { }), value);
            // This lookup must match the one in add exactly, or Remove would be given a different
            // target than the hook was attached to. The delegate passed to -= must also be the
            // very instance given to +=, because a second lambda with the same body is a separate
            // delegate that will not compare equal.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatue).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.Awake += (orig, self) => {};
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is found with Instance | NonPublic, so the lookup only matches a non-public
            // instance method with no parameters. If Awake were made public or given parameters,
            // GetMethod would return null instead of the method.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::BossStatue).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BossStatue).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.Start += (orig, self) => {};
        /// </summary>
        public static event hook_Start Start {
            // Start uses the same non-public, parameterless lookup as Awake. A hook here runs
            // whenever Unity would call Start on a statue, and skipping orig skips that startup
            // work.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::BossStatue).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::BossStatue).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.SetPlaquesVisible += (orig, self, value) => {};
        /// </summary>
        public static event hook_SetPlaquesVisible SetPlaquesVisible {
            // Unlike the lookups above, this GetMethod overload takes only a name and parameter
            // types and searches public members, so SetPlaquesVisible must be a public method
            // taking one bool. A subscriber may change the flag before forwarding it. For example,
            // (orig, self, flag) => orig(self, false) keeps false going to the original whatever
            // the caller passed.
            add => HookEndpointManager.Add<hook_SetPlaquesVisible>(typeof(global::BossStatue).GetMethod("SetPlaquesVisible", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Remove<hook_SetPlaquesVisible>(typeof(global::BossStatue).GetMethod("SetPlaquesVisible", new Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.SetPlaqueState += (orig, self, completionState, plaque, details) => {};
        /// </summary>
        public static event hook_SetPlaqueState SetPlaqueState {
            // The three parameter types are listed in declaration order, Completion,
            // BossStatueTrophyPlaque, then string, and the match is exact. Changing any type or
            // their order makes the lookup miss. Completion is a type nested in BossStatue, so it
            // is named through BossStatue.
            add => HookEndpointManager.Add<hook_SetPlaqueState>(typeof(global::BossStatue).GetMethod("SetPlaqueState", new Type[] { typeof(global::BossStatue.Completion), typeof(global::BossStatueTrophyPlaque), typeof(string) }), value);
            remove => HookEndpointManager.Remove<hook_SetPlaqueState>(typeof(global::BossStatue).GetMethod("SetPlaqueState", new Type[] { typeof(global::BossStatue.Completion), typeof(global::BossStatueTrophyPlaque), typeof(string) }), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.SetDreamVersion += (orig, self, isDreamStatue, isBlackEggVariant, isCompleted) => {};
        /// </summary>
        public static event hook_SetDreamVersion SetDreamVersion {
            // The three bool parameters can only be told apart by position. A hook receiving flag,
            // flag1 and flag2 must therefore forward them to orig in the same order, since
            // swapping two would silently pass one flag's value as another's.
            add => HookEndpointManager.Add<hook_SetDreamVersion>(typeof(global::BossStatue).GetMethod("SetDreamVersion", new Type[] { typeof(bool), typeof(bool), typeof(bool) }), value);
            remove => HookEndpointManager.Remove<hook_SetDreamVersion>(typeof(global::BossStatue).GetMethod("SetDreamVersion", new Type[] { typeof(bool), typeof(bool), typeof(bool) }), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.UpdateDetails += (orig, self) => {};
        /// </summary>
        public static event hook_UpdateDetails UpdateDetails {
            // UpdateDetails is matched as a non-public, parameterless instance method, the same
            // shape as Awake and Start.
            add => HookEndpointManager.Add<hook_UpdateDetails>(typeof(global::BossStatue).GetMethod("UpdateDetails", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDetails>(typeof(global::BossStatue).GetMethod("UpdateDetails", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.SwapStatues += (orig, self, value) => {};
        /// </summary>
        public static event hook_SwapStatues SwapStatues {
            // SwapStatues is non-public and takes one bool, while SetPlaquesVisible has the same
            // parameter list but is public. Each uses the binding flags that fit its visibility,
            // and the public-only form used for SetPlaquesVisible would find nothing here.
            add => HookEndpointManager.Add<hook_SwapStatues>(typeof(global::BossStatue).GetMethod("SwapStatues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwapStatues>(typeof(global::BossStatue).GetMethod("SwapStatues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.PlayAnimWait += (orig, self, animator, animationName, time) => {};
        /// </summary>
        public static event hook_PlayAnimWait PlayAnimWait {
            // PlayAnimWait is looked up by three exact parameter types: Animator, string and
            // float. Its delegates return void, so a hook cannot hand a value back to the caller,
            // but it can alter arguments. For example, calling orig(self, animator, str, value *
            // 2) turns an incoming 0.5 into 1.0 at the original.
            add => HookEndpointManager.Add<hook_PlayAnimWait>(typeof(global::BossStatue).GetMethod("PlayAnimWait", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayAnimWait>(typeof(global::BossStatue).GetMethod("PlayAnimWait", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Animator), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.PlayParticlesDelay += (orig, self, particle, time) => {};
        /// </summary>
        public static event hook_PlayParticlesDelay PlayParticlesDelay {
            // ParticleSystem is written with its full global::UnityEngine path, so the match stays
            // on that type even if another type named ParticleSystem is in scope.
            add => HookEndpointManager.Add<hook_PlayParticlesDelay>(typeof(global::BossStatue).GetMethod("PlayParticlesDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.ParticleSystem), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayParticlesDelay>(typeof(global::BossStatue).GetMethod("PlayParticlesDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.ParticleSystem), typeof(float) }, null), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.PlayAudioEventDelayed += (orig, self, audioEvent, time) => {};
        /// </summary>
        public static event hook_PlayAudioEventDelayed PlayAudioEventDelayed {
            // AudioEvent is taken from the global namespace, and the lookup requires exactly that
            // type followed by a float.
            add => HookEndpointManager.Add<hook_PlayAudioEventDelayed>(typeof(global::BossStatue).GetMethod("PlayAudioEventDelayed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::AudioEvent), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayAudioEventDelayed>(typeof(global::BossStatue).GetMethod("PlayAudioEventDelayed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::AudioEvent), typeof(float) }, null), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.OnDrawGizmosSelected += (orig, self) => {};
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            // OnDrawGizmosSelected is matched as a non-public parameterless instance method. Unity
            // calls it to draw gizmos while the object is selected in the editor.
            add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::BossStatue).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::BossStatue).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.StatueSwapEndEvent.ctor += (orig, self, obj, method) => {};
        /// </summary>
        public static partial class StatueSwapEndEvent {
            /// <summary>
            /// StatueSwapEndEvent has a constructor taking object and IntPtr, plus Invoke,
            /// BeginInvoke and EndInvoke, the members every delegate type carries. These events
            /// therefore hook the delegate type itself, not any one handler assigned to it.
            /// </summary>
            public static event hook_ctor ctor {
                // The (object, IntPtr) constructor runs whenever an instance of this delegate is
                // created from a method. A hook here sees every such creation, with obj as the
                // target object and the IntPtr pointing at the method.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatue.StatueSwapEndEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatue.StatueSwapEndEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }

            public static event hook_Invoke Invoke {
                // Invoke takes no arguments, which matches a delegate with no parameters and a
                // void return. Hooking it intercepts direct calls of the delegate.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("Invoke", new Type[] { }), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("Invoke", new Type[] { }), value);
            }

            /// <summary>
            /// BeginInvoke and EndInvoke are the asynchronous pair. Because orig_BeginInvoke
            /// returns IAsyncResult, a hook on it must also return one, most simply the value orig
            /// returned.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }

            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossStatue.StatueSwapEndEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
            /// <summary>
            /// Each orig_ delegate has the target's signature with the instance first as self, and
            /// each hook_ delegate adds an orig_ parameter in front. Calling orig inside a hook
            /// runs the original member or the next hook attached to it. EditorBrowsable(Never)
            /// hides these types from editor completion lists, though they remain public and
            /// usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossStatue.StatueSwapEndEvent self, AsyncCallback asyncCallback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossStatue.StatueSwapEndEvent self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// orig_ctor receives obj and intPtr as given. A hook that alters them before calling
            /// orig changes which target and method the new delegate will hold.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossStatue.StatueSwapEndEvent self, object obj, IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossStatue.StatueSwapEndEvent self, object obj, IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::BossStatue.StatueSwapEndEvent self, IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossStatue.StatueSwapEndEvent self, IAsyncResult iAsyncResult);
            /// <summary>
            /// orig_Invoke takes nothing beyond self, so a hook on Invoke can only choose whether
            /// and when to call orig, not change any input.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::BossStatue.StatueSwapEndEvent self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::BossStatue.StatueSwapEndEvent self);
        }

        /// <summary>
        /// Event wrapper: On.BossStatue.SeenNewStatueEvent.ctor += (orig, self, obj, method) => {};
        /// </summary>
        public static partial class SeenNewStatueEvent {
            /// <summary>
            /// SeenNewStatueEvent is hooked the same way as StatueSwapEndEvent, but every lookup
            /// names this nested type. A hook added on one type never fires for the other, because
            /// the reflected members belong to different types.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatue.SeenNewStatueEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatue.SeenNewStatueEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }

            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("Invoke", new Type[] { }), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("Invoke", new Type[] { }), value);
            }

            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }

            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossStatue.SeenNewStatueEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
            /// <summary>
            /// Its delegate pairs follow the same orig_ and hook_ pattern, with self typed as
            /// SeenNewStatueEvent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossStatue.SeenNewStatueEvent self, AsyncCallback asyncCallback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossStatue.SeenNewStatueEvent self, AsyncCallback asyncCallback, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossStatue.SeenNewStatueEvent self, object obj, IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossStatue.SeenNewStatueEvent self, object obj, IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::BossStatue.SeenNewStatueEvent self, IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossStatue.SeenNewStatueEvent self, IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::BossStatue.SeenNewStatueEvent self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::BossStatue.SeenNewStatueEvent self);
        }

        /// <summary>
        /// The BossStatue delegate pairs below are the types named by the events above. Their
        /// parameter names, such as flag or str, differ from the names in the summaries; only the
        /// parameter types and their order line up with the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BossStatue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BossStatue self);
        /// <summary>
        /// orig_ctor and hook_ctor take only self, matching the parameterless constructor that
        /// GetConstructor finds with an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::BossStatue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::BossStatue self);
        /// <summary>
        /// The float comes last, after Animator and string, matching the order given to the
        /// reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimWait(global::BossStatue self, global::UnityEngine.Animator animator, string str, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimWait(orig_PlayAnimWait orig, global::BossStatue self, global::UnityEngine.Animator animator, string str, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAudioEventDelayed(global::BossStatue self, global::AudioEvent audioEvent, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAudioEventDelayed(orig_PlayAudioEventDelayed orig, global::BossStatue self, global::AudioEvent audioEvent, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayParticlesDelay(global::BossStatue self, global::UnityEngine.ParticleSystem particleSystem, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayParticlesDelay(orig_PlayParticlesDelay orig, global::BossStatue self, global::UnityEngine.ParticleSystem particleSystem, float value);
        /// <summary>
        /// flag, flag1 and flag2 appear in the same order as the three bools in the SetDreamVersion
        /// lookup, so flag receives the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDreamVersion(global::BossStatue self, bool flag, bool flag1, bool flag2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDreamVersion(orig_SetDreamVersion orig, global::BossStatue self, bool flag, bool flag1, bool flag2);
        /// <summary>
        /// orig_SetPlaqueState takes the Completion value, the plaque and the string in that order.
        /// A hook can pass a different plaque or string to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlaqueState(global::BossStatue self, global::BossStatue.Completion completion, global::BossStatueTrophyPlaque bossStatueTrophyPlaque, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlaqueState(orig_SetPlaqueState orig, global::BossStatue self, global::BossStatue.Completion completion, global::BossStatueTrophyPlaque bossStatueTrophyPlaque, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlaquesVisible(global::BossStatue self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlaquesVisible(orig_SetPlaquesVisible orig, global::BossStatue self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossStatue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossStatue self);
        /// <summary>
        /// hook_SwapStatues and hook_SetPlaquesVisible share the shape (orig, self, bool) but are
        /// distinct delegate types. A method can satisfy both, but a delegate instance of one
        /// cannot be subscribed to the other's event without creating a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwapStatues(global::BossStatue self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapStatues(orig_SwapStatues orig, global::BossStatue self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDetails(global::BossStatue self);
        /// <summary>
        /// Like the other void hook_ types, hook_UpdateDetails has nothing to return. It can only
        /// run code before or after calling orig, or replace the original by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDetails(orig_UpdateDetails orig, global::BossStatue self);
    }
}
