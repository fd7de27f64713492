/*
 * Declares MonoMod HookGen hook points for the global MenuSetting type in two forms.
 * On.MenuSetting offers events that take hook delegates: each hook receives an orig delegate for
 * the original member, plus the instance and its arguments, and is registered with
 * HookEndpointManager.Add and dropped with Remove. IL.MenuSetting covers the same four members as
 * ILContext.Manipulator events passed to Modify and Unmodify. It uses the On hook delegate types
 * as generic arguments, so both forms are keyed the same way. Every accessor repeats its
 * reflection lookup instead of caching it.
 */
using System;
using System.Collections.Generic;

using MonoMod;
using UnityEngine;
using UnityEngine.UI;

namespace On
{
    public static partial class MenuSetting
    {
        /// <summary>
        /// new Type[0] limits the match to the parameterless constructor.
        /// </summary>
        public static event MenuSetting.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSetting.hook_ctor>(typeof(global::MenuSetting).GetConstructor(new Type[0]), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSetting.hook_ctor>(typeof(global::MenuSetting).GetConstructor(new Type[0]), value);
        }
        /// <summary>
        /// Start is looked up among non-public instance methods only, so a public Start would not
        /// be found.
        /// </summary>
        public static event MenuSetting.hook_Start Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSetting.hook_Start>(typeof(global::MenuSetting).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSetting.hook_Start>(typeof(global::MenuSetting).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// RefreshValueFromGameSettings is matched as a public method taking one bool, the same
        /// flag that the orig_ and hook_ delegates pass through.
        /// </summary>
        public static event MenuSetting.hook_RefreshValueFromGameSettings RefreshValueFromGameSettings
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSetting.hook_RefreshValueFromGameSettings>(typeof(global::MenuSetting).GetMethod("RefreshValueFromGameSettings", new Type[]
    {
        typeof(bool)
    }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSetting.hook_RefreshValueFromGameSettings>(typeof(global::MenuSetting).GetMethod("RefreshValueFromGameSettings", new Type[]
    {
        typeof(bool)
    }), value);
        }
        /// <summary>
        /// UpdateSetting is matched as a public method with a single int, which the hook delegates
        /// forward as num.
        /// </summary>
        public static event MenuSetting.hook_UpdateSetting UpdateSetting
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSetting.hook_UpdateSetting>(typeof(global::MenuSetting).GetMethod("UpdateSetting", new Type[]
    {
        typeof(int)
    }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSetting.hook_UpdateSetting>(typeof(global::MenuSetting).GetMethod("UpdateSetting", new Type[]
    {
        typeof(int)
    }), value);
        }
        /// <summary>
        /// Each orig_ delegate represents the original member, with the instance as its first
        /// parameter. EditorBrowsable(Never) hides these delegates from code completion but not
        /// from the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuSetting self);
        /// <summary>
        /// A hook_ delegate receives orig first, and the subscribed method decides whether and when
        /// to call it. If the hook never calls orig, the original body does not run for that
        /// invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshValueFromGameSettings(global::MenuSetting self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshValueFromGameSettings(orig_RefreshValueFromGameSettings orig, global::MenuSetting self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MenuSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MenuSetting self);
        /// <summary>
        /// All four orig/hook pairs return void, matching the hooked members, so a hook has no
        /// return value to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSetting(global::MenuSetting self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSetting(orig_UpdateSetting orig, global::MenuSetting self, int num);
    }
}
namespace IL
{
    /// <summary>
    /// Covers the same four members as On.MenuSetting. The reflection lookups in both classes must
    /// stay identical so that IL and On hooks resolve the same method.
    /// </summary>
    public static class MenuSetting
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MenuSetting.hook_ctor>(typeof(global::MenuSetting).GetConstructor(new Type[0]), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MenuSetting.hook_ctor>(typeof(global::MenuSetting).GetConstructor(new Type[0]), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Uses the same non-public instance filter as the On Start event; without it,
            // GetMethod would not find a non-public Start.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MenuSetting.hook_Start>(typeof(global::MenuSetting).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MenuSetting.hook_Start>(typeof(global::MenuSetting).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshValueFromGameSettings
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MenuSetting.hook_RefreshValueFromGameSettings>(typeof(global::MenuSetting).GetMethod("RefreshValueFromGameSettings", new System.Type[]
    {
        typeof(bool)
    }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MenuSetting.hook_RefreshValueFromGameSettings>(typeof(global::MenuSetting).GetMethod("RefreshValueFromGameSettings", new System.Type[]
    {
        typeof(bool)
    }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSetting
        {
            // The single int in the type array mirrors orig_UpdateSetting, whose hook type keys
            // this manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MenuSetting.hook_UpdateSetting>(typeof(global::MenuSetting).GetMethod("UpdateSetting", new System.Type[]
    {
        typeof(int)
    }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MenuSetting.hook_UpdateSetting>(typeof(global::MenuSetting).GetMethod("UpdateSetting", new System.Type[]
    {
        typeof(int)
    }), value);
        }
    }
}
