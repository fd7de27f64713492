/*
 * Lets callers detour InControl.Logger's parameterless constructor and its LogInfo, LogWarning and
 * LogError methods by subscribing handlers to events of the same names. Each member has an orig_
 * delegate matching its signature and a hook_ delegate that also receives the orig_ delegate. The
 * add and remove accessors find the member by reflection and call HookEndpointManager.Add or
 * Remove. The IL.InControl.Logger events name these hook_ types when they register IL edits.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.InControl
{
    public static class Logger
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.Logger self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.Logger self);
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.Logger).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.Logger).GetConstructor(new Type[]{}), value); }
        }

        /// <summary>
        /// orig_LogInfo has no self parameter, so LogInfo is bound as a static method that takes
        /// only the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogInfo(System.String text);
        /// <summary>
        /// A handler sees the text before the original runs. Passing different text to orig changes
        /// what the original receives, and not calling orig skips the original LogInfo for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LogInfo(orig_LogInfo orig, System.String text);
        public static event hook_LogInfo LogInfo
        {
            add { HookEndpointManager.Add<hook_LogInfo>(typeof(global::InControl.Logger).GetMethod("LogInfo", new Type[]{ typeof(System.String) }), value); }
            remove { HookEndpointManager.Remove<hook_LogInfo>(typeof(global::InControl.Logger).GetMethod("LogInfo", new Type[]{ typeof(System.String) }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogWarning(System.String text);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LogWarning(orig_LogWarning orig, System.String text);
        public static event hook_LogWarning LogWarning
        {
            add { HookEndpointManager.Add<hook_LogWarning>(typeof(global::InControl.Logger).GetMethod("LogWarning", new Type[]{ typeof(System.String) }), value); }
            remove { HookEndpointManager.Remove<hook_LogWarning>(typeof(global::InControl.Logger).GetMethod("LogWarning", new Type[]{ typeof(System.String) }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogError(System.String text);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LogError(orig_LogError orig, System.String text);
        public static event hook_LogError LogError
        {
            add { HookEndpointManager.Add<hook_LogError>(typeof(global::InControl.Logger).GetMethod("LogError", new Type[]{ typeof(System.String) }), value); }
            remove { HookEndpointManager.Remove<hook_LogError>(typeof(global::InControl.Logger).GetMethod("LogError", new Type[]{ typeof(System.String) }), value); }
        }
    }
}
