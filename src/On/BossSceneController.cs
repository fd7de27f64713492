using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BossSceneController
    {
        /// <summary>
        /// Hidden from IntelliSense because these delegate types are only plumbing for hooks, not
        /// API meant to be called directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// An empty type array selects the parameterless instance constructor. A hook here runs for
        /// every controller created, before Awake.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossSceneController).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossSceneController).GetConstructor(new Type[]{}), value); }
        /// <summary>
        /// Private Unity messages need Instance and NonPublic. Without those flags GetMethod
        /// returns null and the hook cannot be attached. Every add and remove looks the method up
        /// again by name and exact parameter list, so renaming it or changing its signature in the
        /// game breaks both accessors.
        /// </summary>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::BossSceneController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::BossSceneController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        public static event hook_OnDestroy OnDestroy { add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::BossSceneController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::BossSceneController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::BossSceneController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::BossSceneController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::BossSceneController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::BossSceneController).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        public static event hook_Setup Setup { add => HookEndpointManager.Add<hook_Setup>(typeof(global::BossSceneController).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::BossSceneController).GetMethod("Setup", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        public static event hook_SetKnightDamaged SetKnightDamaged { add => HookEndpointManager.Add<hook_SetKnightDamaged>(typeof(global::BossSceneController).GetMethod("SetKnightDamaged", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_SetKnightDamaged>(typeof(global::BossSceneController).GetMethod("SetKnightDamaged", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        public static event hook_CheckBossesDead CheckBossesDead { add => HookEndpointManager.Add<hook_CheckBossesDead>(typeof(global::BossSceneController).GetMethod("CheckBossesDead", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_CheckBossesDead>(typeof(global::BossSceneController).GetMethod("CheckBossesDead", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        /// <summary>
        /// This overload of GetMethod searches only public members. That is why EndBossScene,
        /// DoDreamReturn, ApplyBindings, RestoreBindings and ReportHealth use no binding flags. If
        /// one of them became non-public, the lookup would return null.
        /// </summary>
        public static event hook_EndBossScene EndBossScene { add => HookEndpointManager.Add<hook_EndBossScene>(typeof(global::BossSceneController).GetMethod("EndBossScene", new Type[]{}), value); remove => HookEndpointManager.Remove<hook_EndBossScene>(typeof(global::BossSceneController).GetMethod("EndBossScene", new Type[]{}), value); }
        public static event hook_EndSceneDelayed EndSceneDelayed { add => HookEndpointManager.Add<hook_EndSceneDelayed>(typeof(global::BossSceneController).GetMethod("EndSceneDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_EndSceneDelayed>(typeof(global::BossSceneController).GetMethod("EndSceneDelayed", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        public static event hook_DoDreamReturn DoDreamReturn { add => HookEndpointManager.Add<hook_DoDreamReturn>(typeof(global::BossSceneController).GetMethod("DoDreamReturn", new Type[]{}), value); remove => HookEndpointManager.Remove<hook_DoDreamReturn>(typeof(global::BossSceneController).GetMethod("DoDreamReturn", new Type[]{}), value); }
        public static event hook_ApplyBindings ApplyBindings { add => HookEndpointManager.Add<hook_ApplyBindings>(typeof(global::BossSceneController).GetMethod("ApplyBindings", new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ApplyBindings>(typeof(global::BossSceneController).GetMethod("ApplyBindings", new Type[]{}), value); }
        public static event hook_RestoreBindings RestoreBindings { add => HookEndpointManager.Add<hook_RestoreBindings>(typeof(global::BossSceneController).GetMethod("RestoreBindings", new Type[]{}), value); remove => HookEndpointManager.Remove<hook_RestoreBindings>(typeof(global::BossSceneController).GetMethod("RestoreBindings", new Type[]{}), value); }
        /// <summary>
        /// The exact parameter list (HealthManager, int, int, bool) picks this overload of
        /// ReportHealth. Any change to the order or types of its parameters makes the lookup fail,
        /// for both adding and removing.
        /// </summary>
        public static event hook_ReportHealth ReportHealth { add => HookEndpointManager.Add<hook_ReportHealth>(typeof(global::BossSceneController).GetMethod("ReportHealth", new System.Type[]{typeof(global::HealthManager), typeof(int), typeof(int), typeof(bool)}), value); remove => HookEndpointManager.Remove<hook_ReportHealth>(typeof(global::BossSceneController).GetMethod("ReportHealth", new System.Type[]{typeof(global::HealthManager), typeof(int), typeof(int), typeof(bool)}), value); }
        /// <summary>
        /// The name string passed to GetMethod must match the target method exactly. The event name
        /// and the delegate type come from this file and are used as they stand.
        /// </summary>
        public static event wf BaxHook { add => HookEndpointManager.Add<wf>(typeof(global::BossSceneController).GetMethod("bax", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<wf>(typeof(global::BossSceneController).GetMethod("bax", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        public static event wh BayHook { add => HookEndpointManager.Add<wh>(typeof(global::BossSceneController).GetMethod("bay", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<wh>(typeof(global::BossSceneController).GetMethod("bay", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        public static partial class SetupEventDelegate
        {
            /// <summary>
            /// (object, IntPtr) is the constructor signature every delegate type carries: the
            /// target instance and the method pointer. Hooking it intercepts each creation of a
            /// SetupEventDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::BossSceneController.SetupEventDelegate).GetConstructor(new System.Type[]{typeof(object), typeof(System.IntPtr)}), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BossSceneController.SetupEventDelegate).GetConstructor(new System.Type[]{typeof(object), typeof(System.IntPtr)}), value); }
            /// <summary>
            /// Invoke is supplied by the runtime for the delegate type. Hooking it affects every
            /// call made through a SetupEventDelegate, whichever handler is bound to it.
            /// </summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("Invoke", new System.Type[]{typeof(global::BossSceneController)}), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("Invoke", new System.Type[]{typeof(global::BossSceneController)}), value); }
            /// <summary>
            /// BeginInvoke and EndInvoke come from the delegate's asynchronous pattern. The type
            /// arrays must match the runtime-generated signatures exactly, or the lookup fails.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("BeginInvoke", new System.Type[]{typeof(global::BossSceneController), typeof(System.AsyncCallback), typeof(object)}), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("BeginInvoke", new System.Type[]{typeof(global::BossSceneController), typeof(System.AsyncCallback), typeof(object)}), value); }
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("EndInvoke", new System.Type[]{typeof(System.IAsyncResult)}), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("EndInvoke", new System.Type[]{typeof(System.IAsyncResult)}), value); }
        }
    }
}
