/*
 * Lets callers wrap methods of InControl.XInputDeviceManager with managed hooks by subscribing to
 * static events. For each target, an orig delegate describes the original method, with the
 * instance as a leading self parameter when the target is an instance method. A matching hook
 * delegate takes that orig plus the same arguments. A subscribed hook runs in place of the target
 * and decides whether and when to call orig, so leaving out the call skips the original body. The
 * add and remove accessors find the same member by reflection and pass it to
 * HookEndpointManager.Add or Remove, so both must use identical lookups.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;

namespace On.InControl {
    /// <summary>
    /// Exposes a more convenient API for <see cref="global::InControl.XInputDeviceManager"/>.
    /// </summary>
    public static partial class XInputDeviceManager {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion; they stay
        /// public because the hook signatures and events refer to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlatformSupport(global::System.Collections.Generic.ICollection<string> errors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlatformSupport(orig_CheckPlatformSupport orig, global::System.Collections.Generic.ICollection<string> errors);
        /// <summary>
        /// The orig delegate has no self parameter, matching a target without an instance. The bool
        /// a hook returns is what callers of CheckPlatformSupport receive, and errors is the
        /// caller's own collection reference, so entries a hook adds land there.
        /// </summary>
        public static event hook_CheckPlatformSupport CheckPlatformSupport {
            add => HookEndpointManager.Add<hook_CheckPlatformSupport>(typeof(global::InControl.XInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[] { typeof(global::System.Collections.Generic.ICollection<string>) }), value);
            remove => HookEndpointManager.Remove<hook_CheckPlatformSupport>(typeof(global::InControl.XInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[] { typeof(global::System.Collections.Generic.ICollection<string>) }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::InControl.XInputDeviceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::InControl.XInputDeviceManager self);
        /// <summary>
        /// self is the XInputDeviceManager on which Destroy was called; a hook that wants the
        /// original teardown must call orig with that same instance.
        /// </summary>
        public static event hook_Destroy Destroy {
            add => HookEndpointManager.Add<hook_Destroy>(typeof(global::InControl.XInputDeviceManager).GetMethod("Destroy", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Destroy>(typeof(global::InControl.XInputDeviceManager).GetMethod("Destroy", new Type[] {  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Enable();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig);
        /// <summary>
        /// Enable is looked up with NonPublic and Static, so both delegates take no arguments at
        /// all.
        /// </summary>
        public static event hook_Enable Enable {
            add => HookEndpointManager.Add<hook_Enable>(typeof(global::InControl.XInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Enable>(typeof(global::InControl.XInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopWorker(global::InControl.XInputDeviceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopWorker(orig_StopWorker orig, global::InControl.XInputDeviceManager self);
        /// <summary>
        /// StopWorker, StartWorker and Worker are non-public instance methods; each hook receives
        /// the instance and must pass it to orig to run the original body.
        /// </summary>
        public static event hook_StopWorker StopWorker {
            add => HookEndpointManager.Add<hook_StopWorker>(typeof(global::InControl.XInputDeviceManager).GetMethod("StopWorker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_StopWorker>(typeof(global::InControl.XInputDeviceManager).GetMethod("StopWorker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartWorker(global::InControl.XInputDeviceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartWorker(orig_StartWorker orig, global::InControl.XInputDeviceManager self);
        public static event hook_StartWorker StartWorker {
            add => HookEndpointManager.Add<hook_StartWorker>(typeof(global::InControl.XInputDeviceManager).GetMethod("StartWorker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_StartWorker>(typeof(global::InControl.XInputDeviceManager).GetMethod("StartWorker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Worker(global::InControl.XInputDeviceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Worker(orig_Worker orig, global::InControl.XInputDeviceManager self);
        public static event hook_Worker Worker {
            add => HookEndpointManager.Add<hook_Worker>(typeof(global::InControl.XInputDeviceManager).GetMethod("Worker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Worker>(typeof(global::InControl.XInputDeviceManager).GetMethod("Worker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This event refers to hook_GetState, which is declared at the end of the class; C# allows
        /// nested types to be used before their declaration. The lookup matches the non-public
        /// instance GetState taking one int, which the delegates carry as num.
        /// </summary>
        public static event hook_GetState GetState {
            add => HookEndpointManager.Add<hook_GetState>(typeof(global::InControl.XInputDeviceManager).GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetState>(typeof(global::InControl.XInputDeviceManager).GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.XInputDeviceManager self, ulong updateTick, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.XInputDeviceManager self, ulong updateTick, float deltaTime);
        /// <summary>
        /// The hook receives updateTick and deltaTime in the order of the target's parameters and
        /// may change them before forwarding them to orig.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::InControl.XInputDeviceManager).GetMethod("Update", new Type[] { typeof(ulong), typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.XInputDeviceManager).GetMethod("Update", new Type[] { typeof(ulong), typeof(float) }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.XInputDeviceManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.XInputDeviceManager self);
        /// <summary>
        /// self is the object under construction; hook code that runs before calling orig sees the
        /// instance before the original constructor body has assigned its fields.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.XInputDeviceManager).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.XInputDeviceManager).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// orig_GetState carries the instance as self followed by the int argument, so a hook
        /// forwards both to run the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetState(global::InControl.XInputDeviceManager self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetState(orig_GetState orig, global::InControl.XInputDeviceManager self, int num);
    }
}
