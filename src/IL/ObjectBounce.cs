/*
 * Provides IL-manipulation events for ObjectBounce and for its nested BounceEvent type. Every
 * accessor resolves its target constructor or method by reflection. On add it passes that target
 * and the manipulator to HookEndpointManager.Modify, and on remove it passes them to Unmodify,
 * typed by the corresponding On.ObjectBounce hook delegate. Start, FixedUpdate and Update are
 * looked up as non-public instance methods. StopBounce, StartBounce, SetBounceFactor and
 * SetBounceAnimation are looked up as public ones, so each binding choice must keep matching the
 * real visibility of its target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL {
    public static class ObjectBounce {
        public static event ILContext.Manipulator ctor {
            // As in the other classes, GetConstructor with an empty Type array finds only a public
            // parameterless constructor.
            add => HookEndpointManager.Modify<On.ObjectBounce.hook_ctor>(typeof(global::ObjectBounce).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.ObjectBounce.hook_ctor>(typeof(global::ObjectBounce).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.ObjectBounce.hook_Start>(typeof(global::ObjectBounce).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ObjectBounce.hook_Start>(typeof(global::ObjectBounce).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.ObjectBounce.hook_FixedUpdate>(typeof(global::ObjectBounce).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ObjectBounce.hook_FixedUpdate>(typeof(global::ObjectBounce).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.ObjectBounce.hook_Update>(typeof(global::ObjectBounce).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ObjectBounce.hook_Update>(typeof(global::ObjectBounce).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator StopBounce {
            // GetMethod(name, Type[]) searches only public methods, static or instance, so
            // StopBounce resolves here only while it is public and takes no parameters.
            add => HookEndpointManager.Modify<On.ObjectBounce.hook_StopBounce>(typeof(global::ObjectBounce).GetMethod("StopBounce", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.ObjectBounce.hook_StopBounce>(typeof(global::ObjectBounce).GetMethod("StopBounce", new Type[] { }), value);
        }
        public static event ILContext.Manipulator StartBounce {
            add => HookEndpointManager.Modify<On.ObjectBounce.hook_StartBounce>(typeof(global::ObjectBounce).GetMethod("StartBounce", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.ObjectBounce.hook_StartBounce>(typeof(global::ObjectBounce).GetMethod("StartBounce", new Type[] { }), value);
        }
        public static event ILContext.Manipulator SetBounceFactor {
            // The typeof(float) entry picks the SetBounceFactor overload taking a single float, so
            // changing that parameter's type means this array must change too.
            add => HookEndpointManager.Modify<On.ObjectBounce.hook_SetBounceFactor>(typeof(global::ObjectBounce).GetMethod("SetBounceFactor", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.ObjectBounce.hook_SetBounceFactor>(typeof(global::ObjectBounce).GetMethod("SetBounceFactor", new Type[] { typeof(float) }), value);
        }
        public static event ILContext.Manipulator SetBounceAnimation {
            // Likewise, the bool entry selects the one-argument SetBounceAnimation overload.
            add => HookEndpointManager.Modify<On.ObjectBounce.hook_SetBounceAnimation>(typeof(global::ObjectBounce).GetMethod("SetBounceAnimation", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.ObjectBounce.hook_SetBounceAnimation>(typeof(global::ObjectBounce).GetMethod("SetBounceAnimation", new Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// The members looked up below are a (object, IntPtr) constructor plus Invoke, BeginInvoke
        /// and EndInvoke. That is the shape of a delegate type whose Invoke takes no arguments, so
        /// these events target BounceEvent's own members rather than ObjectBounce's.
        /// </summary>
        public static class BounceEvent {
            public static event ILContext.Manipulator ctor {
                // The object and IntPtr parameters are the usual delegate constructor pair: a
                // target instance and a method pointer.
                add => HookEndpointManager.Modify<On.ObjectBounce.BounceEvent.hook_ctor>(typeof(global::ObjectBounce.BounceEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Unmodify<On.ObjectBounce.BounceEvent.hook_ctor>(typeof(global::ObjectBounce.BounceEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            public static event ILContext.Manipulator Invoke {
                add => HookEndpointManager.Modify<On.ObjectBounce.BounceEvent.hook_Invoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("Invoke", new Type[] { }), value);
                remove => HookEndpointManager.Unmodify<On.ObjectBounce.BounceEvent.hook_Invoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("Invoke", new Type[] { }), value);
            }
            public static event ILContext.Manipulator BeginInvoke {
                // BeginInvoke takes only the AsyncCallback and the state object because Invoke has
                // no parameters of its own to put before them.
                add => HookEndpointManager.Modify<On.ObjectBounce.BounceEvent.hook_BeginInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Unmodify<On.ObjectBounce.BounceEvent.hook_BeginInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke is matched by its single IAsyncResult parameter, which is the value
                // BeginInvoke returns.
                add => HookEndpointManager.Modify<On.ObjectBounce.BounceEvent.hook_EndInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Unmodify<On.ObjectBounce.BounceEvent.hook_EndInvoke>(typeof(global::ObjectBounce.BounceEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
        }
    }
}
