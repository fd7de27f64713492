using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// On hooks for the static members of FsmTime. The orig delegates have no self parameter
    /// because the targets are static.
    /// </summary>
    public static class FsmTime
    {
        /// <summary>
        /// Represents the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RealtimeBugFix();
        /// <summary>
        /// Represents the method that will provide a detour of the original method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RealtimeBugFix(orig_RealtimeBugFix orig);
        /// <summary>Adds a detour to the static RealtimeBugFix method.
        /// </summary>
        public static event hook_RealtimeBugFix RealtimeBugFix
        {
            // The flags carry Static and not Instance, so an instance method with this name would
            // not be found.
            add { HookEndpointManager.Add((MethodBase)typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("RealtimeBugFix", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove((MethodBase)typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("RealtimeBugFix", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Represents the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        /// <summary>
        /// Represents the method that will provide a detour of the original method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        /// <summary>Adds a detour to the static Update method.
        /// </summary>
        public static event hook_Update Update
        {
            // The hook_Update signature has to match the static, parameterless, void Update. If a
            // hook skips orig, the original Update body does not run.
            add { HookEndpointManager.Add((MethodBase)typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("Update", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove((MethodBase)typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("Update", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="time">The time to format.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FormatTime(float time);
        /// <summary>
        /// Represents the method that will provide a detour of the original method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="time">The time to format.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FormatTime(orig_FormatTime orig, float time);
        /// <summary>Adds a detour to the static FormatTime method.
        /// </summary>
        public static event hook_FormatTime FormatTime
        {
            // Only FormatTime(float) is matched. The hook must return the string, whether it takes
            // it from orig or builds its own.
            add { HookEndpointManager.Add((MethodBase)typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("FormatTime", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), (Delegate)value); }
            // The explicit Delegate cast picks the same Remove overload that the other members get
            // implicitly.
            remove { HookEndpointManager.Remove((MethodBase)typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("FormatTime", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), (Delegate)value); }
        }
        /// <summary>
        /// Represents the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugLog();
        /// <summary>
        /// Represents the method that will provide a detour of the original method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugLog(orig_DebugLog orig);
        /// <summary>Adds a detour to the static DebugLog method.
        /// </summary>
        public static event hook_DebugLog DebugLog
        {
            // Detours the static DebugLog, resolved through the same static, parameterless lookup
            // as Update.
            add { HookEndpointManager.Add((MethodBase)typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("DebugLog", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove((MethodBase)typeof(global::HutongGames.PlayMaker.FsmTime).GetMethod("DebugLog", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
