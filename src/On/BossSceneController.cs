/*
 * Static events that let other code wrap methods of the game's global::BossSceneController and of
 * its nested SetupEventDelegate type. Each event's add accessor finds the target method by
 * reflection and hands it, with the handler, to MonoMod's HookEndpointManager, which detours the
 * method so the handler runs in its place. The remove accessor repeats the same lookup and
 * detaches that handler. Each hook delegate takes the matching orig delegate first, then the
 * instance as self, then the target's own parameters; the original body runs only if the handler
 * invokes orig. Inside namespace On the bare name BossSceneController means this class, so game
 * types are written with global::.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BossSceneController
    {
        /// <summary>
        /// Shape for hooking a static constructor: it has no self parameter because a static
        /// constructor runs without an instance, and the handler gets only the orig_cctor to call
        /// through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Original-call counterpart of hook_cctor, taking and returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public parameterless instance
        /// constructor. The hook_ctor named here is the outer class's delegate, whose self is a
        /// BossSceneController, not the same-named delegate nested in SetupEventDelegate.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossSceneController).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossSceneController).GetConstructor(new Type[]{}), value); }
        /// <summary>
        /// BindingFlags.Instance | BindingFlags.NonPublic is what lets this lookup see a non-public
        /// Awake; the null binder and null modifiers select default binding. The empty Type array
        /// demands the zero-parameter overload.
        /// </summary>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::BossSceneController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BossSceneController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        /// <summary>
        /// Same non-public, parameterless lookup as Awake. Remove must repeat it to resolve the
        /// same MethodBase, and must get the same delegate instance that was added to detach it.
        /// </summary>
        public static event hook_OnDestroy OnDestroy { add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::BossSceneController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::BossSceneController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        /// <summary>
        /// Start is found the same way. The handler receives an orig_Start and decides whether, and
        /// when, the original runs.
        /// </summary>
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::BossSceneController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::BossSceneController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        /// <summary>
        /// Update follows the same pattern. A handler added here runs in place of every call to the
        /// original Update.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::BossSceneController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::BossSceneController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        /// <summary>
        /// Setup targets the private parameterless Setup method, not the nested SetupEventDelegate
        /// type, which has its own events below.
        /// </summary>
        public static event hook_Setup Setup { add => HookEndpointManager.Add<hook_Setup>(typeof(global::BossSceneController).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::BossSceneController).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        /// <summary>
        /// Non-public, parameterless lookup, so an overload of SetKnightDamaged that takes
        /// parameters would not be matched.
        /// </summary>
        public static event hook_SetKnightDamaged SetKnightDamaged { add => HookEndpointManager.Add<hook_SetKnightDamaged>(typeof(global::BossSceneController).GetMethod("SetKnightDamaged", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_SetKnightDamaged>(typeof(global::BossSceneController).GetMethod("SetKnightDamaged", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        /// <summary>
        /// CheckBossesDead is resolved with the same non-public instance flags as the lifecycle
        /// methods above.
        /// </summary>
        public static event hook_CheckBossesDead CheckBossesDead { add => HookEndpointManager.Add<hook_CheckBossesDead>(typeof(global::BossSceneController).GetMethod("CheckBossesDead", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_CheckBossesDead>(typeof(global::BossSceneController).GetMethod("CheckBossesDead", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        /// <summary>
        /// This GetMethod overload passes no BindingFlags and so searches public methods only; the
        /// target EndBossScene is therefore public, unlike EndSceneDelayed on the next line.
        /// </summary>
        public static event hook_EndBossScene EndBossScene { add => HookEndpointManager.Add<hook_EndBossScene>(typeof(global::BossSceneController).GetMethod("EndBossScene", new Type[]{}), value); remove => HookEndpointManager.Remove<hook_EndBossScene>(typeof(global::BossSceneController).GetMethod("EndBossScene", new Type[]{}), value); }
        /// <summary>
        /// Back to the non-public lookup; EndSceneDelayed would not be found by the public-only
        /// form used for EndBossScene.
        /// </summary>
        public static event hook_EndSceneDelayed EndSceneDelayed { add => HookEndpointManager.Add<hook_EndSceneDelayed>(typeof(global::BossSceneController).GetMethod("EndSceneDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_EndSceneDelayed>(typeof(global::BossSceneController).GetMethod("EndSceneDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        /// <summary>
        /// Public-only lookup by name with an empty parameter list, as for EndBossScene.
        /// </summary>
        public static event hook_DoDreamReturn DoDreamReturn { add => HookEndpointManager.Add<hook_DoDreamReturn>(typeof(global::BossSceneController).GetMethod("DoDreamReturn", new Type[]{}), value); remove => HookEndpointManager.Remove<hook_DoDreamReturn>(typeof(global::BossSceneController).GetMethod("DoDreamReturn", new Type[]{}), value); }
        /// <summary>
        /// ApplyBindings and RestoreBindings are both found as public parameterless methods and get
        /// independent detours.
        /// </summary>
        public static event hook_ApplyBindings ApplyBindings { add => HookEndpointManager.Add<hook_ApplyBindings>(typeof(global::BossSceneController).GetMethod("ApplyBindings", new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ApplyBindings>(typeof(global::BossSceneController).GetMethod("ApplyBindings", new Type[]{}), value); }
        /// <summary>
        /// Hooked separately from ApplyBindings, so wrapping one leaves the other untouched.
        /// </summary>
        public static event hook_RestoreBindings RestoreBindings { add => HookEndpointManager.Add<hook_RestoreBindings>(typeof(global::BossSceneController).GetMethod("RestoreBindings", new Type[]{}), value); remove => HookEndpointManager.Remove<hook_RestoreBindings>(typeof(global::BossSceneController).GetMethod("RestoreBindings", new Type[]{}), value); }
        /// <summary>
        /// The Type array must list HealthManager, int, int and bool in exactly this order;
        /// reflection matches parameter types positionally, and the orig and hook delegates repeat
        /// that order after self.
        /// </summary>
        public static event hook_ReportHealth ReportHealth { add => HookEndpointManager.Add<hook_ReportHealth>(typeof(global::BossSceneController).GetMethod("ReportHealth", new System.Type[]{typeof(global::HealthManager), typeof(int), typeof(int), typeof(bool)}), value); remove => HookEndpointManager.Remove<hook_ReportHealth>(typeof(global::BossSceneController).GetMethod("ReportHealth", new System.Type[]{typeof(global::HealthManager), typeof(int), typeof(int), typeof(bool)}), value); }
        /// <summary>
        /// The event name BaxHook differs from the reflected method name "bax". Its handler type wf
        /// still follows the orig-first shape declared further down.
        /// </summary>
        public static event wf BaxHook { add => HookEndpointManager.Add<wf>(typeof(global::BossSceneController).GetMethod("bax", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<wf>(typeof(global::BossSceneController).GetMethod("bax", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        /// <summary>
        /// Same pattern for the non-public method "bay", using handler type wh and its orig_wh.
        /// </summary>
        public static event wh BayHook { add => HookEndpointManager.Add<wh>(typeof(global::BossSceneController).GetMethod("bay", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<wh>(typeof(global::BossSceneController).GetMethod("bay", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        public static partial class SetupEventDelegate
        {
            /// <summary>
            /// Delegate types are constructed from an object and an IntPtr, the target instance and
            /// the method pointer. Inside this nested class, hook_ctor resolves to the nested
            /// delegate, whose self is a SetupEventDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossSceneController.SetupEventDelegate).GetConstructor(new System.Type[]{typeof(object), typeof(System.IntPtr)}), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossSceneController.SetupEventDelegate).GetConstructor(new System.Type[]{typeof(object), typeof(System.IntPtr)}), value); }
            /// <summary>
            /// Invoke is the delegate's own call method, taking one BossSceneController; hooking it
            /// affects every invocation of any SetupEventDelegate instance.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("Invoke", new System.Type[]{typeof(global::BossSceneController)}), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("Invoke", new System.Type[]{typeof(global::BossSceneController)}), value); }
            /// <summary>
            /// The hook must return an IAsyncResult, so a handler normally passes through the value
            /// it gets from calling orig.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("BeginInvoke", new System.Type[]{typeof(global::BossSceneController), typeof(System.AsyncCallback), typeof(object)}), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("BeginInvoke", new System.Type[]{typeof(global::BossSceneController), typeof(System.AsyncCallback), typeof(object)}), value); }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke produced.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("EndInvoke", new System.Type[]{typeof(System.IAsyncResult)}), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("EndInvoke", new System.Type[]{typeof(System.IAsyncResult)}), value); }
            /// <summary>
            /// Here self is the delegate instance being invoked, and bossSceneController is the
            /// argument passed to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossSceneController.SetupEventDelegate self, global::BossSceneController bossSceneController, global::System.AsyncCallback asyncCallback, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossSceneController.SetupEventDelegate self, global::BossSceneController bossSceneController, global::System.AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// obj and intPtr are the target object and the method pointer that the delegate is
            /// being bound to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossSceneController.SetupEventDelegate self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossSceneController.SetupEventDelegate self, object obj, global::System.IntPtr intPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::BossSceneController.SetupEventDelegate self, global::System.IAsyncResult iAsyncResult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossSceneController.SetupEventDelegate self, global::System.IAsyncResult iAsyncResult);
            /// <summary>
            /// self is the SetupEventDelegate being called; bossSceneController is its single
            /// argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::BossSceneController.SetupEventDelegate self, global::BossSceneController bossSceneController);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::BossSceneController.SetupEventDelegate self, global::BossSceneController bossSceneController);
        }
        /// <summary>
        /// Calling this runs the original ApplyBindings body on self, or the next handler if
        /// several are chained.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyBindings(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyBindings(orig_ApplyBindings orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckBossesDead(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBossesDead(orig_CheckBossesDead orig, global::BossSceneController self);
        /// <summary>
        /// self is the instance under construction; skipping orig leaves the original constructor
        /// body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDreamReturn(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDreamReturn(orig_DoDreamReturn orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndBossScene(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndBossScene(orig_EndBossScene orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSceneDelayed(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSceneDelayed(orig_EndSceneDelayed orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::BossSceneController self);
        /// <summary>
        /// The trailing int, int and bool are passed through under placeholder names. A hook that
        /// changes them before calling orig changes what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportHealth(global::BossSceneController self, global::HealthManager healthManager, int num, int num1, bool flag);
        /// <summary>
        /// A handler must forward all four values after self when calling orig, or supply its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportHealth(orig_ReportHealth orig, global::BossSceneController self, global::HealthManager healthManager, int num, int num1, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreBindings(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreBindings(orig_RestoreBindings orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKnightDamaged(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKnightDamaged(orig_SetKnightDamaged orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::BossSceneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::BossSceneController self);
        /// <summary>
        /// Original-call delegate for the "bax" method, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wf(global::BossSceneController self);
        /// <summary>
        /// Handler type used by the BaxHook event; it takes orig_wf and self like the hook
        /// delegates above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void wf(orig_wf orig, global::BossSceneController self);
        /// <summary>
        /// Original-call delegate for the "bay" method, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_wh(global::BossSceneController self);
        /// <summary>
        /// Handler type used by the BayHook event, with the same orig-first, self-second shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void wh(orig_wh orig, global::BossSceneController self);
    }
}
