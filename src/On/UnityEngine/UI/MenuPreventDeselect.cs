/*
 * Provides one static event for each member of the UI MenuPreventDeselect component, through which
 * callers wrap that member with a detour. For each member, an orig_ delegate mirrors the target's
 * signature with the instance first, and a hook_ delegate takes that orig_ delegate followed by
 * the same arguments. Adding a handler resolves the member by reflection and registers it with
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. A handler runs in place
 * of the original and reaches the original body only by invoking its orig argument.
 */
namespace On.UnityEngine.UI {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The events are static, so a handler applies to every MenuPreventDeselect instance while it
    /// is subscribed. Removal resolves the same member again and passes value back, so it needs the
    /// exact delegate instance that was added.
    /// </summary>
    public static class MenuPreventDeselect {
        /// <summary>
        /// The constructor hook receives self already allocated. Calling orig(self) runs the
        /// parameterless constructor body, and returning without calling it leaves that body unrun.
        /// </summary>
        public delegate void orig_ctor(global::UnityEngine.UI.MenuPreventDeselect self);
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuPreventDeselect self);
        public static event hook_ctor ctor { 
            // An empty Type array matches only the public parameterless constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetConstructor(new Type[] { }), value); }
        }
        
        public delegate void orig_Start(global::UnityEngine.UI.MenuPreventDeselect self);
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.MenuPreventDeselect self);
        public static event hook_Start Start { 
            // Start is looked up among non-public instance methods only, so a public Start would
            // not be found with these flags.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        public delegate void orig_OnSelect(global::UnityEngine.UI.MenuPreventDeselect self, global::UnityEngine.EventSystems.BaseEventData ed);
        /// <summary>
        /// For example, the handler (orig, self, ed) =&gt; orig(self, ed) runs the original
        /// OnSelect unchanged. Returning without calling orig suppresses the original, and a
        /// different ed can be passed when forwarding.
        /// </summary>
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.MenuPreventDeselect self, global::UnityEngine.EventSystems.BaseEventData ed);
        public static event hook_OnSelect OnSelect { 
            // OnSelect, OnDeselect and OnCancel all take BaseEventData and are found by the public
            // GetMethod lookup with that exact parameter type.
            add { HookEndpointManager.Add<hook_OnSelect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnSelect", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
            remove { HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnSelect", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
        }
        
        public delegate void orig_OnDeselect(global::UnityEngine.UI.MenuPreventDeselect self, global::UnityEngine.EventSystems.BaseEventData ed);
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UI.MenuPreventDeselect self, global::UnityEngine.EventSystems.BaseEventData ed);
        public static event hook_OnDeselect OnDeselect { 
            add { HookEndpointManager.Add<hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnDeselect", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
            remove { HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnDeselect", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
        }
        
        public delegate void orig_OnCancel(global::UnityEngine.UI.MenuPreventDeselect self, global::UnityEngine.EventSystems.BaseEventData ed);
        public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.UI.MenuPreventDeselect self, global::UnityEngine.EventSystems.BaseEventData ed);
        public static event hook_OnCancel OnCancel { 
            add { HookEndpointManager.Add<hook_OnCancel>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnCancel", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
            remove { HookEndpointManager.Remove<hook_OnCancel>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("OnCancel", new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value); }
        }
        
        public delegate void orig_ValidateDeselect(global::UnityEngine.UI.MenuPreventDeselect self);
        public delegate void hook_ValidateDeselect(orig_ValidateDeselect orig, global::UnityEngine.UI.MenuPreventDeselect self);
        public static event hook_ValidateDeselect ValidateDeselect { 
            // ValidateDeselect and HookUpAudioPlayer are non-public, parameterless instance
            // methods, which is why this lookup uses NonPublic | Instance with an empty Type
            // array.
            add { HookEndpointManager.Add<hook_ValidateDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("ValidateDeselect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ValidateDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("ValidateDeselect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        public delegate void orig_HookUpAudioPlayer(global::UnityEngine.UI.MenuPreventDeselect self);
        public delegate void hook_HookUpAudioPlayer(orig_HookUpAudioPlayer orig, global::UnityEngine.UI.MenuPreventDeselect self);
        public static event hook_HookUpAudioPlayer HookUpAudioPlayer { 
            add { HookEndpointManager.Add<hook_HookUpAudioPlayer>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("HookUpAudioPlayer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_HookUpAudioPlayer>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("HookUpAudioPlayer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        public delegate void orig_ForceDeselect(global::UnityEngine.UI.MenuPreventDeselect self);
        public delegate void hook_ForceDeselect(orig_ForceDeselect orig, global::UnityEngine.UI.MenuPreventDeselect self);
        public static event hook_ForceDeselect ForceDeselect { 
            // ForceDeselect and SimulateSubmit use the GetMethod overload without flags, which
            // searches public members, so both must be public parameterless methods to be found.
            add { HookEndpointManager.Add<hook_ForceDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("ForceDeselect", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_ForceDeselect>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("ForceDeselect", new Type[] { }), value); }
        }
        
        public delegate void orig_SimulateSubmit(global::UnityEngine.UI.MenuPreventDeselect self);
        /// <summary>
        /// Every hooked member here returns void, so the handler has no result to pass on; the
        /// original's effects happen only through the orig call.
        /// </summary>
        public delegate void hook_SimulateSubmit(orig_SimulateSubmit orig, global::UnityEngine.UI.MenuPreventDeselect self);
        public static event hook_SimulateSubmit SimulateSubmit { 
            add { HookEndpointManager.Add<hook_SimulateSubmit>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("SimulateSubmit", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_SimulateSubmit>(typeof(global::UnityEngine.UI.MenuPreventDeselect).GetMethod("SimulateSubmit", new Type[] { }), value); }
        }
    }
}
