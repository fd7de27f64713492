/*
 * Lets callers attach and detach IL manipulators on methods of InControl.XInputDeviceManager by
 * subscribing to static events. Each event's add accessor finds the target method or constructor
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The remove
 * accessor finds the same member again and calls Unmodify. Because the lookup is repeated in both
 * accessors, the name, binding flags and parameter types must stay identical in each pair, or
 * removal would address a different method. The type argument in every call is the matching hook
 * delegate from On.InControl.XInputDeviceManager, whose signature mirrors the target.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Cil;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;

namespace IL.InControl {
    /// <summary>
    /// Exposes C#/CIL bindings for <see cref="global::InControl.XInputDeviceManager"/>.
    /// </summary>
    public static class XInputDeviceManager {
        /// <summary>
        /// GetMethod(string, Type[]) with no binding flags searches public members only, and the
        /// single ICollection&lt;string&gt; parameter type picks this exact overload; if nothing
        /// matches, the lookup yields null.
        /// </summary>
        public static event ILContext.Manipulator CheckPlatformSupport {
            add => HookEndpointManager.Modify<On.InControl.XInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.XInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[] { typeof(global::System.Collections.Generic.ICollection<string>) }), value);
            remove => HookEndpointManager.Unmodify<On.InControl.XInputDeviceManager.hook_CheckPlatformSupport>(typeof(global::InControl.XInputDeviceManager).GetMethod("CheckPlatformSupport", new Type[] { typeof(global::System.Collections.Generic.ICollection<string>) }), value);
        }

        
        /// <summary>
        /// An empty Type array selects the parameterless overload of the public Destroy method.
        /// </summary>
        public static event ILContext.Manipulator Destroy {
            add => HookEndpointManager.Modify<On.InControl.XInputDeviceManager.hook_Destroy>(typeof(global::InControl.XInputDeviceManager).GetMethod("Destroy", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.InControl.XInputDeviceManager.hook_Destroy>(typeof(global::InControl.XInputDeviceManager).GetMethod("Destroy", new Type[] {  }), value);
        }

        
        /// <summary>
        /// Enable is not public, so the NonPublic and Static flags are required; the two null
        /// arguments keep the default binder and no parameter modifiers.
        /// </summary>
        public static event ILContext.Manipulator Enable {
            add => HookEndpointManager.Modify<On.InControl.XInputDeviceManager.hook_Enable>(typeof(global::InControl.XInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.XInputDeviceManager.hook_Enable>(typeof(global::InControl.XInputDeviceManager).GetMethod("Enable", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        
        /// <summary>
        /// StopWorker, StartWorker and Worker are non-public instance methods, so these three
        /// events pass NonPublic and Instance; without those flags the lookup would not see them.
        /// </summary>
        public static event ILContext.Manipulator StopWorker {
            add => HookEndpointManager.Modify<On.InControl.XInputDeviceManager.hook_StopWorker>(typeof(global::InControl.XInputDeviceManager).GetMethod("StopWorker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.XInputDeviceManager.hook_StopWorker>(typeof(global::InControl.XInputDeviceManager).GetMethod("StopWorker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        
        public static event ILContext.Manipulator StartWorker {
            add => HookEndpointManager.Modify<On.InControl.XInputDeviceManager.hook_StartWorker>(typeof(global::InControl.XInputDeviceManager).GetMethod("StartWorker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.XInputDeviceManager.hook_StartWorker>(typeof(global::InControl.XInputDeviceManager).GetMethod("StartWorker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        
        public static event ILContext.Manipulator Worker {
            add => HookEndpointManager.Modify<On.InControl.XInputDeviceManager.hook_Worker>(typeof(global::InControl.XInputDeviceManager).GetMethod("Worker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.XInputDeviceManager.hook_Worker>(typeof(global::InControl.XInputDeviceManager).GetMethod("Worker", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        
        /// <summary>
        /// GetState is matched by its single int parameter, so an overload with another parameter
        /// list would not be reached by this event.
        /// </summary>
        public static event ILContext.Manipulator GetState {
            add => HookEndpointManager.Modify<On.InControl.XInputDeviceManager.hook_GetState>(typeof(global::InControl.XInputDeviceManager).GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.InControl.XInputDeviceManager.hook_GetState>(typeof(global::InControl.XInputDeviceManager).GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        
        /// <summary>
        /// Update is looked up as a public method taking a ulong followed by a float; the Type
        /// array must follow the parameter order, or the lookup misses the method.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.InControl.XInputDeviceManager.hook_Update>(typeof(global::InControl.XInputDeviceManager).GetMethod("Update", new Type[] { typeof(ulong), typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.InControl.XInputDeviceManager.hook_Update>(typeof(global::InControl.XInputDeviceManager).GetMethod("Update", new Type[] { typeof(ulong), typeof(float) }), value);
        }

        
        /// <summary>
        /// GetConstructor with an empty Type array finds the public parameterless instance
        /// constructor, so the manipulator rewrites the constructor body rather than a named
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.InControl.XInputDeviceManager.hook_ctor>(typeof(global::InControl.XInputDeviceManager).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.InControl.XInputDeviceManager.hook_ctor>(typeof(global::InControl.XInputDeviceManager).GetConstructor(new Type[] {  }), value);
        }
    }
}
