/*
 * Exposes members of BossChallengeUI and of its nested HideEvent, LevelSelectedEvent and
 * ButtonDisplay types as C# events. Subscribing a hook_X delegate with += makes the add accessor
 * look up the target constructor or method by reflection and hand it, with the delegate, to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_X delegate receives an orig_X delegate first, then the
 * instance as self, then the target's own arguments, so a hook can wrap or replace the original
 * call. These classes keep no state of their own; the registrations live in HookEndpointManager.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.UI;

#pragma warning disable CS0108 // hides inherited member
namespace On
{
    /// <summary>
    /// Contains on-hooks for BossChallengeUI.
    /// </summary>
    public static partial class BossChallengeUI
    {
        /// <summary>
        /// Patch for BossChallengeUI.ctor: void () _orig_ctor;
        /// called with BossChallengeUI.ctor begins running.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Resolves the public parameterless instance constructor. The empty Type array means
            // zero parameters, so a constructor that takes arguments would not match, and
            // GetConstructor would return null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossChallengeUI).GetConstructor(new Type[]{}), value);
            // Repeats the lookup from the add accessor so that removal targets the same
            // constructor. Detach with the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossChallengeUI).GetConstructor(new Type[]{}), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.Awake: void () orig_Awake;
        /// called with BossChallengeUI.Awake begins running.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake is not public, so this uses the five-argument GetMethod overload with
            // NonPublic | Instance. The GetMethod(string, Type[]) form searches only public
            // members and would return null for this method.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::BossChallengeUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // The binding flags and the empty Type array must stay identical to those in the add
            // accessor. Otherwise -= resolves a different method, or null, and the registered hook
            // is not the one removed.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BossChallengeUI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.Start: void () orig_Start;
        /// called with BossChallengeUI.Start begins running.
        /// </summary>
        public static event hook_Start Start
        {
            // Uses the same non-public instance lookup as Awake. The null binder selects the
            // default binder, and null modifiers are allowed because there are no parameters to
            // qualify.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::BossChallengeUI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::BossChallengeUI).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.Setup: void (global::BossStatue, string, string, string, string) Setup;
        /// called with BossChallengeUI.Setup begins running.
        /// </summary>
        public static event hook_Setup Setup
        {
            // The Type array lists BossStatue and then four strings, in declaration order.
            // GetMethod matches parameter types by position, so reordering the array would find
            // nothing. The hook_Setup delegate receives the same five values after orig and self.
            add => HookEndpointManager.Add<hook_Setup>(typeof(global::BossChallengeUI).GetMethod("Setup", new Type[]{typeof(global::BossStatue), typeof(string), typeof(string), typeof(string), typeof(string)}), value);
            // Must list the same five types as the add accessor, so that removal resolves the same
            // Setup method.
            remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::BossChallengeUI).GetMethod("Setup", new Type[]{typeof(global::BossStatue), typeof(string), typeof(string), typeof(string), typeof(string)}), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.ShowUnlockEffect: void () orig_ShowUnlockEffect;
        /// called with BossChallengeUI.ShowUnlockEffect begins running.
        /// </summary>
        public static event hook_ShowUnlockEffect ShowUnlockEffect
        {
            // ShowUnlockEffect is resolved as a non-public instance method, like Awake. A static
            // method of that name would not be found with these flags.
            add => HookEndpointManager.Add<hook_ShowUnlockEffect>(typeof(global::BossChallengeUI).GetMethod("ShowUnlockEffect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ShowUnlockEffect>(typeof(global::BossChallengeUI).GetMethod("ShowUnlockEffect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.SetFirstSelected: void () orig_SetFirstSelected;
        /// called with BossChallengeUI.SetFirstSelected begins running.
        /// </summary>
        public static event hook_SetFirstSelected SetFirstSelected
        {
            // SetFirstSelected also needs the NonPublic | Instance lookup. Its empty Type array
            // matches the parameterless orig_SetFirstSelected signature.
            add => HookEndpointManager.Add<hook_SetFirstSelected>(typeof(global::BossChallengeUI).GetMethod("SetFirstSelected", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetFirstSelected>(typeof(global::BossChallengeUI).GetMethod("SetFirstSelected", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.Hide: void () Hide;
        /// called with BossChallengeUI.Hide begins running.
        /// </summary>
        public static event hook_Hide Hide
        {
            // Targets the public parameterless Hide. The empty Type array is what separates it
            // from Hide(bool), which the Hide_bool event reaches.
            add => HookEndpointManager.Add<hook_Hide>(typeof(global::BossChallengeUI).GetMethod("Hide", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_Hide>(typeof(global::BossChallengeUI).GetMethod("Hide", new Type[]{}), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.Hide: void (bool) Hide_bool;
        /// called with BossChallengeUI.Hide_bool begins running.
        /// </summary>
        public static event hook_Hide_bool Hide_bool
        {
            // Passing typeof(bool) selects the one-argument Hide overload. The event needs the
            // _bool suffix because two events in one class cannot share a name, even when the
            // methods they target differ by signature.
            add => HookEndpointManager.Add<hook_Hide_bool>(typeof(global::BossChallengeUI).GetMethod("Hide", new Type[]{typeof(bool)}), value);
            remove => HookEndpointManager.Remove<hook_Hide_bool>(typeof(global::BossChallengeUI).GetMethod("Hide", new Type[]{typeof(bool)}), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.HideAnim: void () orig_HideAnim;
        /// called with BossChallengeUI.HideAnim begins running.
        /// </summary>
        public static event hook_HideAnim HideAnim
        {
            // HideAnim is looked up as a non-public instance method with no parameters, in the
            // same way as Awake and Start.
            add => HookEndpointManager.Add<hook_HideAnim>(typeof(global::BossChallengeUI).GetMethod("HideAnim", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_HideAnim>(typeof(global::BossChallengeUI).GetMethod("HideAnim", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.LoadBoss: void (int) LoadBoss_int;
        /// called with BossChallengeUI.LoadBoss_int begins running.
        /// </summary>
        public static event hook_LoadBoss_int LoadBoss_int
        {
            // Selects only LoadBoss(int). LoadBoss(int, bool) is a separate method with its own
            // event, so a hook attached here does not run when the two-argument overload is
            // called.
            add => HookEndpointManager.Add<hook_LoadBoss_int>(typeof(global::BossChallengeUI).GetMethod("LoadBoss", new Type[]{typeof(int)}), value);
            remove => HookEndpointManager.Remove<hook_LoadBoss_int>(typeof(global::BossChallengeUI).GetMethod("LoadBoss", new Type[]{typeof(int)}), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.LoadBoss: void (int, bool) LoadBoss_int_bool;
        /// called with BossChallengeUI.LoadBoss_int_bool begins running.
        /// </summary>
        public static event hook_LoadBoss_int_bool LoadBoss_int_bool
        {
            // The two-element array (int, bool) picks the two-argument LoadBoss overload. The
            // hook_LoadBoss_int_bool delegate receives num and then flag, in that order.
            add => HookEndpointManager.Add<hook_LoadBoss_int_bool>(typeof(global::BossChallengeUI).GetMethod("LoadBoss", new Type[]{typeof(int), typeof(bool)}), value);
            remove => HookEndpointManager.Remove<hook_LoadBoss_int_bool>(typeof(global::BossChallengeUI).GetMethod("LoadBoss", new Type[]{typeof(int), typeof(bool)}), value);
        }

        /// <summary>
        /// Patch for BossChallengeUI.RecordLastSelected: void (int) RecordLastSelected;
        /// called with BossChallengeUI.RecordLastSelected begins running.
        /// </summary>
        public static event hook_RecordLastSelected RecordLastSelected
        {
            // RecordLastSelected is public and takes one int. That int reaches a hook as num,
            // after orig and self.
            add => HookEndpointManager.Add<hook_RecordLastSelected>(typeof(global::BossChallengeUI).GetMethod("RecordLastSelected", new Type[]{typeof(int)}), value);
            remove => HookEndpointManager.Remove<hook_RecordLastSelected>(typeof(global::BossChallengeUI).GetMethod("RecordLastSelected", new Type[]{typeof(int)}), value);
        }


        /// <summary>
        /// Contains on-hooks for BossChallengeUI.HideEvent.
        /// </summary>
        public static partial class HideEvent
        {
            /// <summary>
            /// Patch for BossChallengeUI/HideEvent.ctor: void (object, System.IntPtr) _orig_ctor;
            /// called with BossChallengeUI/HideEvent.ctor begins running.
            /// </summary>
            public static event hook_ctor ctor
            {
                // HideEvent is a delegate type. (object, IntPtr) is the constructor signature the
                // runtime gives every delegate: the target instance, then a pointer to the method
                // it wraps.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossChallengeUI.HideEvent).GetConstructor(new Type[]{typeof(object), typeof(IntPtr)}), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossChallengeUI.HideEvent).GetConstructor(new Type[]{typeof(object), typeof(IntPtr)}), value);
            }

            /// <summary>
            /// Patch for BossChallengeUI/HideEvent.Invoke: void () Invoke;
            /// called with BossChallengeUI/HideEvent.Invoke begins running.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Invoke is the delegate's runtime-provided call method. Its empty Type array
                // matches HideEvent's parameterless, void-returning signature.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("Invoke", new Type[]{}), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("Invoke", new Type[]{}), value);
            }

            /// <summary>
            /// Patch for BossChallengeUI/HideEvent.BeginInvoke: System.IAsyncResult (System.AsyncCallback, object) BeginInvoke;
            /// called with BossChallengeUI/HideEvent.BeginInvoke begins running.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke takes the delegate's own parameters, none here, followed by the
                // standard AsyncCallback and state object. That is why only those two types appear
                // in the array.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("BeginInvoke", new Type[]{typeof(AsyncCallback), typeof(object)}), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("BeginInvoke", new Type[]{typeof(AsyncCallback), typeof(object)}), value);
            }

            /// <summary>
            /// Patch for BossChallengeUI/HideEvent.EndInvoke: void (System.IAsyncResult) EndInvoke;
            /// called with BossChallengeUI/HideEvent.EndInvoke begins running.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes the IAsyncResult returned by BeginInvoke. It returns void
                // because Invoke does.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("EndInvoke", new Type[]{typeof(IAsyncResult)}), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossChallengeUI.HideEvent).GetMethod("EndInvoke", new Type[]{typeof(IAsyncResult)}), value);
            }
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion. They
            /// stay public so that hook methods can be declared against them. An orig_X delegate
            /// takes self first and returns what the target returns, which here is BeginInvoke's
            /// IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossChallengeUI.HideEvent self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// A hook_X delegate puts orig in front of the orig_X parameter list and keeps the same
            /// return type. This hook must therefore produce the IAsyncResult itself, for example
            /// by returning orig(self, asyncCallback, obj).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossChallengeUI.HideEvent self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// Here self is the HideEvent being constructed. obj and intPtr are the target object
            /// and method pointer given to the delegate constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossChallengeUI.HideEvent self, object obj, IntPtr intPtr);
            /// <summary>
            /// Mirrors orig_ctor with orig placed first. The parameter types after self must match
            /// the Type array passed to GetConstructor in the ctor event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossChallengeUI.HideEvent self, object obj, IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::BossChallengeUI.HideEvent self, IAsyncResult iAsyncResult);
            /// <summary>
            /// A hook on EndInvoke receives the same IAsyncResult that the caller passes in, and
            /// passes it on when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossChallengeUI.HideEvent self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::BossChallengeUI.HideEvent self);
            /// <summary>
            /// The hook form of the parameterless Invoke. Only orig and the delegate instance are
            /// passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::BossChallengeUI.HideEvent self);
        }

        /// <summary>
        /// Contains on-hooks for BossChallengeUI.LevelSelectedEvent.
        /// </summary>
        public static partial class LevelSelectedEvent
        {
            /// <summary>
            /// Patch for BossChallengeUI/LevelSelectedEvent.ctor: void (object, System.IntPtr) _orig_ctor;
            /// called with BossChallengeUI/LevelSelectedEvent.ctor begins running.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves the same delegate constructor as HideEvent, but on LevelSelectedEvent.
                // Each nested class declares its own hook_X and orig_X delegates, so self is typed
                // as the matching delegate type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetConstructor(new Type[]{typeof(object), typeof(IntPtr)}), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetConstructor(new Type[]{typeof(object), typeof(IntPtr)}), value);
            }

            /// <summary>
            /// Patch for BossChallengeUI/LevelSelectedEvent.Invoke: void () Invoke;
            /// called with BossChallengeUI/LevelSelectedEvent.Invoke begins running.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("Invoke", new Type[]{}), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("Invoke", new Type[]{}), value);
            }

            /// <summary>
            /// Patch for BossChallengeUI/LevelSelectedEvent.BeginInvoke: System.IAsyncResult (System.AsyncCallback, object) BeginInvoke;
            /// called with BossChallengeUI/LevelSelectedEvent.BeginInvoke begins running.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Uses the same two-parameter BeginInvoke lookup as HideEvent, because
                // LevelSelectedEvent is also parameterless.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("BeginInvoke", new Type[]{typeof(AsyncCallback), typeof(object)}), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("BeginInvoke", new Type[]{typeof(AsyncCallback), typeof(object)}), value);
            }

            /// <summary>
            /// Patch for BossChallengeUI/LevelSelectedEvent.EndInvoke: void (System.IAsyncResult) EndInvoke;
            /// called with BossChallengeUI/LevelSelectedEvent.EndInvoke begins running.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("EndInvoke", new Type[]{typeof(IAsyncResult)}), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossChallengeUI.LevelSelectedEvent).GetMethod("EndInvoke", new Type[]{typeof(IAsyncResult)}), value);
            }
            /// <summary>
            /// Differs from the HideEvent version only in the type of self. A hook written for one
            /// nested delegate type cannot be attached to the other's event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossChallengeUI.LevelSelectedEvent self, AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossChallengeUI.LevelSelectedEvent self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// obj and intPtr are the target and method pointer from the delegate constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossChallengeUI.LevelSelectedEvent self, object obj, IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossChallengeUI.LevelSelectedEvent self, object obj, IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::BossChallengeUI.LevelSelectedEvent self, IAsyncResult iAsyncResult);
            /// <summary>
            /// EndInvoke hook: orig, then self, then the IAsyncResult from BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossChallengeUI.LevelSelectedEvent self, IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::BossChallengeUI.LevelSelectedEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::BossChallengeUI.LevelSelectedEvent self);
        }

        /// <summary>
        /// Contains on-hooks for BossChallengeUI.ButtonDisplay.
        /// </summary>
        public static partial class ButtonDisplay
        {
            /// <summary>
            /// Patch for BossChallengeUI/ButtonDisplay.ctor: void () _orig_ctor;
            /// called with BossChallengeUI/ButtonDisplay.ctor begins running.
            /// </summary>
            public static event hook_ctor ctor
            {
                // ButtonDisplay is a nested class resolved by its public parameterless
                // constructor. A constructor with arguments would not match the empty Type array.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossChallengeUI.ButtonDisplay).GetConstructor(new Type[]{}), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossChallengeUI.ButtonDisplay).GetConstructor(new Type[]{}), value);
            }

            /// <summary>
            /// Patch for BossChallengeUI/ButtonDisplay.SetupNavigation: void (bool, global::BossChallengeUI.ButtonDisplay, global::BossChallengeUI.ButtonDisplay) SetupNavigation;
            /// called with BossChallengeUI/ButtonDisplay.SetupNavigation begins running.
            /// </summary>
            public static event hook_SetupNavigation SetupNavigation
            {
                // The array is bool followed by two ButtonDisplay values. In the delegates below,
                // buttonDisplay and buttonDisplay1 follow this same order.
                add => HookEndpointManager.Add<hook_SetupNavigation>(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetupNavigation", new Type[]{typeof(bool), typeof(global::BossChallengeUI.ButtonDisplay), typeof(global::BossChallengeUI.ButtonDisplay)}), value);
                remove => HookEndpointManager.Remove<hook_SetupNavigation>(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetupNavigation", new Type[]{typeof(bool), typeof(global::BossChallengeUI.ButtonDisplay), typeof(global::BossChallengeUI.ButtonDisplay)}), value);
            }

            /// <summary>
            /// Patch for BossChallengeUI/ButtonDisplay.SetState: void (bool) SetState;
            /// called with BossChallengeUI/ButtonDisplay.SetState begins running.
            /// </summary>
            public static event hook_SetState SetState
            {
                // SetState is public and takes one bool, which reaches a hook as flag.
                add => HookEndpointManager.Add<hook_SetState>(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetState", new Type[]{typeof(bool)}), value);
                remove => HookEndpointManager.Remove<hook_SetState>(typeof(global::BossChallengeUI.ButtonDisplay).GetMethod("SetState", new Type[]{typeof(bool)}), value);
            }
            /// <summary>
            /// self is the ButtonDisplay under construction. Its field initializers have not yet
            /// run until orig is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossChallengeUI.ButtonDisplay self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossChallengeUI.ButtonDisplay self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetState(global::BossChallengeUI.ButtonDisplay self, bool flag);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetState(orig_SetState orig, global::BossChallengeUI.ButtonDisplay self, bool flag);
            /// <summary>
            /// Parameters after self follow the SetupNavigation event's Type array: flag,
            /// buttonDisplay, buttonDisplay1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupNavigation(global::BossChallengeUI.ButtonDisplay self, bool flag, global::BossChallengeUI.ButtonDisplay buttonDisplay, global::BossChallengeUI.ButtonDisplay buttonDisplay1);
            /// <summary>
            /// The hook form of SetupNavigation. Calling orig with the same three arguments runs
            /// the original navigation setup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupNavigation(orig_SetupNavigation orig, global::BossChallengeUI.ButtonDisplay self, bool flag, global::BossChallengeUI.ButtonDisplay buttonDisplay, global::BossChallengeUI.ButtonDisplay buttonDisplay1);
        }



        /// <summary>
        /// Delegate for the cctor hook. Called instead of and optionally calling <see cref="orig_cctor"/> : void ()[].
        /// </summary>
        /// <param name="orig">The original method, called as a delegate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The input arguments and return type for <see cref="orig_cctor"/>: void ().
        /// Type of the input deconstructed argument: [] indices: [0]: [], [0]: void InputReturnType()[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// These delegates cover BossChallengeUI itself. Each event above uses the hook_X type
        /// whose suffix matches its own name, and the matching orig_X is what the hook receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BossChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BossChallengeUI self);
        /// <summary>
        /// self is the BossChallengeUI being constructed. Its fields hold default values until orig
        /// runs the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossChallengeUI self);
        /// <summary>
        /// Used with the parameterless Hide event. Hide(bool) has its own orig_Hide_bool delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::BossChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::BossChallengeUI self);
        /// <summary>
        /// flag is the single bool argument of the Hide(bool) overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide_bool(global::BossChallengeUI self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide_bool(orig_Hide_bool orig, global::BossChallengeUI self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideAnim(global::BossChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideAnim(orig_HideAnim orig, global::BossChallengeUI self);
        /// <summary>
        /// num is the single int argument of LoadBoss(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadBoss_int(global::BossChallengeUI self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadBoss_int(orig_LoadBoss_int orig, global::BossChallengeUI self, int num);
        /// <summary>
        /// num and flag follow the (int, bool) order used to resolve LoadBoss in the
        /// LoadBoss_int_bool event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadBoss_int_bool(global::BossChallengeUI self, int num, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadBoss_int_bool(orig_LoadBoss_int_bool orig, global::BossChallengeUI self, int num, bool flag);
        /// <summary>
        /// num is the int passed to RecordLastSelected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecordLastSelected(global::BossChallengeUI self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordLastSelected(orig_RecordLastSelected orig, global::BossChallengeUI self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFirstSelected(global::BossChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFirstSelected(orig_SetFirstSelected orig, global::BossChallengeUI self);
        /// <summary>
        /// str through str3 are the four string arguments, in the order of the Type array used by
        /// the Setup event, after bossStatue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::BossChallengeUI self, global::BossStatue bossStatue, string str, string str1, string str2, string str3);
        /// <summary>
        /// A Setup hook receives all five original arguments. It can pass them to orig unchanged or
        /// altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::BossChallengeUI self, global::BossStatue bossStatue, string str, string str1, string str2, string str3);
        /// <summary>
        /// ShowUnlockEffect takes no arguments, so self is the only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowUnlockEffect(global::BossChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowUnlockEffect(orig_ShowUnlockEffect orig, global::BossChallengeUI self);
        /// <summary>
        /// Start, like Awake, is non-public, but its delegate has the same self-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossChallengeUI self);
        /// <summary>
        /// A Start hook that never calls orig stops the original Start body from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossChallengeUI self);
    }
}
#pragma warning restore CS0108
