#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using GlobalEnums;
using InControl;

namespace On {
    /// <summary>
    /// A MonoHook wrapping ConfigManager, which provides hooks for its events too.
    /// </summary>
    public static class ConfigManager {

        /// <summary>
        /// Invokable delegate for ConfigManager::ctor(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_ctor(global::ConfigManager self);

        /// <summary>
        /// Invokable delegate for ConfigManager::ctor(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::ConfigManager self);

        /// <summary>
        /// Event that's run when ConfigManager::ctor() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_ctor ctor {
            // This hooks only the parameterless ConfigManager constructor; add and remove must
            // resolve it identically, since the hook is detached by target and delegate instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ConfigManager).GetConstructor(new Type[] {  }), (Delegate) value);
            // Removal needs the delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ConfigManager).GetConstructor(new Type[] {  }), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for ConfigManager::Awake(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_Awake(global::ConfigManager self);

        /// <summary>
        /// Invokable delegate for ConfigManager::Awake(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_Awake(orig_Awake orig, global::ConfigManager self);

        /// <summary>
        /// Event that's run when ConfigManager::Awake() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is private, so the lookup needs NonPublic together with Instance; without them
            // GetMethod returns null and no hook is attached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::ConfigManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
            // This must match the add accessor's flags and empty parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::ConfigManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for ConfigManager::Start(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_Start(global::ConfigManager self);

        /// <summary>
        /// Invokable delegate for ConfigManager::Start(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_Start(orig_Start orig, global::ConfigManager self);

        /// <summary>
        /// Event that's run when ConfigManager::Start() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_Start Start {
            // Start is private and parameterless and is found with the same flags as Awake.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ConfigManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
            // This mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ConfigManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for ConfigManager::OnDisable(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_OnDisable(global::ConfigManager self);

        /// <summary>
        /// Invokable delegate for ConfigManager::OnDisable(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_OnDisable(orig_OnDisable orig, global::ConfigManager self);

        /// <summary>
        /// Event that's run when ConfigManager::OnDisable() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            // OnDisable is private; a handler that skips orig prevents the original body from
            // running when the component is disabled.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::ConfigManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
            // This mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::ConfigManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for ConfigManager::SaveConfig(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void orig_SaveConfig();

        /// <summary>
        /// Invokable delegate for ConfigManager::SaveConfig(). From Assembly-CSharp.dll
        /// </summary>
        public delegate void hook_SaveConfig(orig_SaveConfig orig);

        /// <summary>
        /// Event that's run when ConfigManager::SaveConfig() is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_SaveConfig SaveConfig {
            // SaveConfig is static, so the delegates take no instance argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveConfig>(typeof(global::ConfigManager).GetMethod("SaveConfig", new Type[] {  }), (Delegate) value);
            // This mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveConfig>(typeof(global::ConfigManager).GetMethod("SaveConfig", new Type[] {  }), (Delegate) value);
        }

        /// <summary>
        /// Invokable delegate for ConfigManager::IsLanguageValid(System.String). From Assembly-CSharp.dll
        /// </summary>
        /// <param name="langCode">String</param>
        public delegate bool orig_IsLanguageValid(global::ConfigManager self, string langCode);

        /// <summary>
        /// Invokable delegate for ConfigManager::IsLanguageValid(System.String). From Assembly-CSharp.dll
        /// </summary>
        /// <param name="langCode">String</param>
        public delegate bool hook_IsLanguageValid(orig_IsLanguageValid orig, global::ConfigManager self, string langCode);

        /// <summary>
        /// Event that's run when ConfigManager::IsLanguageValid(System.String) is executed, before seeing/modifying the IL.
        /// </summary>
        public static event hook_IsLanguageValid IsLanguageValid {
            // This hook must return bool; a handler that skips orig decides whether the language
            // code is accepted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLanguageValid>(typeof(global::ConfigManager).GetMethod("IsLanguageValid", new Type[] { typeof(string) }), (Delegate) value);
            // The string parameter must match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLanguageValid>(typeof(global::ConfigManager).GetMethod("IsLanguageValid", new Type[] { typeof(string) }), (Delegate) value);
        }

    }
}
