/*
 * Exposes one static event per BossSceneController member so that IL manipulators can be attached
 * to that member's body or detached from it. Each accessor resolves its target by reflection every
 * time it runs. On add it passes the constructor or method it found to HookEndpointManager.Modify,
 * and on remove to Unmodify, with a hook delegate type from the On namespace as the type argument.
 * Because remove repeats the lookup, add and remove reach the same member only while its name,
 * visibility and parameter list stay as written here. The nested class applies the same pattern to
 * the SetupEventDelegate delegate type.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class BossSceneController {
        /// <summary>
        /// GetConstructor with an empty type array matches only a public parameterless constructor;
        /// when none exists it returns null, and that null is what reaches Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_ctor>(typeof(global::BossSceneController).GetConstructor(new System.Type[]{} ), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_ctor>(typeof(global::BossSceneController).GetConstructor(new System.Type[]{}), value);
        }
        /// <summary>
        /// Awake is looked up with NonPublic | Instance, so it is found only as a non-public
        /// instance method with no parameters; if it were made public, this lookup would return
        /// null.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_Awake>(typeof(global::BossSceneController).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_Awake>(typeof(global::BossSceneController).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// OnDestroy uses the same non-public, parameterless instance lookup as Awake, so it also
        /// needs to keep that visibility and signature to be found.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_OnDestroy>(typeof(global::BossSceneController).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_OnDestroy>(typeof(global::BossSceneController).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Start is resolved with the same non-public instance flags, and the empty type array
        /// rules out any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_Start>(typeof(global::BossSceneController).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_Start>(typeof(global::BossSceneController).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_Update>(typeof(global::BossSceneController).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_Update>(typeof(global::BossSceneController).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Setup is matched as a private or otherwise non-public instance method with no
        /// parameters; adding a parameter to it would make both accessors resolve null.
        /// </summary>
        public static event ILContext.Manipulator Setup {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_Setup>(typeof(global::BossSceneController).GetMethod("Setup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_Setup>(typeof(global::BossSceneController).GetMethod("Setup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The event name ekp plays no part in the lookup: only the string "bay", the flags and the
        /// empty parameter list decide which method is modified, and On.BossSceneController.wh
        /// supplies the type argument.
        /// </summary>
        public static event ILContext.Manipulator ekp {
            add => HookEndpointManager.Modify<On.BossSceneController.wh>(typeof(global::BossSceneController).GetMethod("bay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.wh>(typeof(global::BossSceneController).GetMethod("bay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Likewise eko resolves the method named bax, with wf as the type argument, so renaming
        /// the event leaves its target unchanged.
        /// </summary>
        public static event ILContext.Manipulator eko {
            add => HookEndpointManager.Modify<On.BossSceneController.wf>(typeof(global::BossSceneController).GetMethod("bax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.wf>(typeof(global::BossSceneController).GetMethod("bax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// SetKnightDamaged is found only as a non-public instance method with no parameters; an
        /// overload that takes arguments would not match the empty type array.
        /// </summary>
        public static event ILContext.Manipulator SetKnightDamaged {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_SetKnightDamaged>(typeof(global::BossSceneController).GetMethod("SetKnightDamaged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_SetKnightDamaged>(typeof(global::BossSceneController).GetMethod("SetKnightDamaged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        public static event ILContext.Manipulator CheckBossesDead {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_CheckBossesDead>(typeof(global::BossSceneController).GetMethod("CheckBossesDead", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_CheckBossesDead>(typeof(global::BossSceneController).GetMethod("CheckBossesDead", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// GetMethod with a name and type array but no binding flags searches public members only,
        /// so EndBossScene must stay public and parameterless to be found; the same holds for
        /// DoDreamReturn, ApplyBindings and RestoreBindings below.
        /// </summary>
        public static event ILContext.Manipulator EndBossScene {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_EndBossScene>(typeof(global::BossSceneController).GetMethod("EndBossScene", new System.Type[]{} ), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_EndBossScene>(typeof(global::BossSceneController).GetMethod("EndBossScene", new System.Type[]{}), value);
        }
        /// <summary>
        /// Unlike EndBossScene, EndSceneDelayed is resolved with NonPublic | Instance, so it must
        /// stay non-public.
        /// </summary>
        public static event ILContext.Manipulator EndSceneDelayed {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_EndSceneDelayed>(typeof(global::BossSceneController).GetMethod("EndSceneDelayed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_EndSceneDelayed>(typeof(global::BossSceneController).GetMethod("EndSceneDelayed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        public static event ILContext.Manipulator DoDreamReturn {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_DoDreamReturn>(typeof(global::BossSceneController).GetMethod("DoDreamReturn", new System.Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_DoDreamReturn>(typeof(global::BossSceneController).GetMethod("DoDreamReturn", new System.Type[]{}), value);
        }
        public static event ILContext.Manipulator ApplyBindings {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_ApplyBindings>(typeof(global::BossSceneController).GetMethod("ApplyBindings", new System.Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_ApplyBindings>(typeof(global::BossSceneController).GetMethod("ApplyBindings", new System.Type[]{}), value);
        }
        public static event ILContext.Manipulator RestoreBindings {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_RestoreBindings>(typeof(global::BossSceneController).GetMethod("RestoreBindings", new System.Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_RestoreBindings>(typeof(global::BossSceneController).GetMethod("RestoreBindings", new System.Type[]{}), value);
        }
        /// <summary>
        /// The four-type array selects the public ReportHealth overload that takes a HealthManager,
        /// two ints and a bool in that order; changing the order or any of the types makes the
        /// lookup return null.
        /// </summary>
        public static event ILContext.Manipulator ReportHealth {
            add => HookEndpointManager.Modify<On.BossSceneController.hook_ReportHealth>(typeof(global::BossSceneController).GetMethod("ReportHealth", new System.Type[]{typeof(global::HealthManager), typeof(int), typeof(int), typeof(bool)} ), value);
            remove => HookEndpointManager.Unmodify<On.BossSceneController.hook_ReportHealth>(typeof(global::BossSceneController).GetMethod("ReportHealth", new System.Type[]{typeof(global::HealthManager), typeof(int), typeof(int), typeof(bool)}), value);
        }
        /// <summary>
        /// Targets members of the nested delegate type BossSceneController.SetupEventDelegate,
        /// whose constructor and whose Invoke, BeginInvoke and EndInvoke methods the runtime
        /// supplies for every delegate type.
        /// </summary>
        public static class SetupEventDelegate {
            public static event ILContext.Manipulator ctor {
                // A delegate constructor takes the target object and a native method pointer,
                // which is why the lookup asks for object and IntPtr.
                add => HookEndpointManager.Modify<On.BossSceneController.SetupEventDelegate.hook_ctor>(typeof(global::BossSceneController.SetupEventDelegate).GetConstructor(new System.Type[]{typeof(object), typeof(IntPtr)}), value);
                remove => HookEndpointManager.Unmodify<On.BossSceneController.SetupEventDelegate.hook_ctor>(typeof(global::BossSceneController.SetupEventDelegate).GetConstructor(new System.Type[]{typeof(object), typeof(IntPtr)}), value);
            }
            public static event ILContext.Manipulator Invoke {
                // Invoke is matched by its single BossSceneController parameter, the same argument
                // a SetupEventDelegate is called with.
                add => HookEndpointManager.Modify<On.BossSceneController.SetupEventDelegate.hook_Invoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("Invoke", new System.Type[]{typeof(global::BossSceneController)}), value);
                remove => HookEndpointManager.Unmodify<On.BossSceneController.SetupEventDelegate.hook_Invoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("Invoke", new System.Type[]{typeof(global::BossSceneController)}), value);
            }
            public static event ILContext.Manipulator BeginInvoke {
                // BeginInvoke takes the delegate's own BossSceneController parameter, followed by
                // the usual AsyncCallback and state object.
                add => HookEndpointManager.Modify<On.BossSceneController.SetupEventDelegate.hook_BeginInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("BeginInvoke", new System.Type[]{typeof(global::BossSceneController), typeof(AsyncCallback), typeof(object)}), value);
                remove => HookEndpointManager.Unmodify<On.BossSceneController.SetupEventDelegate.hook_BeginInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("BeginInvoke", new System.Type[]{typeof(global::BossSceneController), typeof(AsyncCallback), typeof(object)}), value);
            }
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke is matched by its IAsyncResult parameter alone.
                add => HookEndpointManager.Modify<On.BossSceneController.SetupEventDelegate.hook_EndInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("EndInvoke", new System.Type[]{typeof(IAsyncResult)}), value);
                remove => HookEndpointManager.Unmodify<On.BossSceneController.SetupEventDelegate.hook_EndInvoke>(typeof(global::BossSceneController.SetupEventDelegate).GetMethod("EndInvoke", new System.Type[]{typeof(IAsyncResult)}), value);
            }
        }
    }
}
