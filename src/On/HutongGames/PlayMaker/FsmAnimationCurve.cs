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
    /// An On hook for FsmAnimationCurve's parameterless constructor.
    /// </summary>
    public static class FsmAnimationCurve
    {
        /// <summary>
        /// Represents the original constructor.
        /// </summary>
        /// <param name="self">An instance of FsmAnimationCurve.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmAnimationCurve self);
        /// <summary>
        /// Represents the method that will provide a detour of the original method.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">An instance of FsmAnimationCurve.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmAnimationCurve self);
        /// <summary>Adds a detour to the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The hook runs in place of the constructor and receives the instance being
            // constructed. Fields are initialised only if orig is called.
            add { HookEndpointManager.Add((MethodBase)typeof(global::HutongGames.PlayMaker.FsmAnimationCurve).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            // The constructor lookup is repeated on removal, and the hook is removed only if it is
            // the same delegate that was added.
            remove { HookEndpointManager.Remove((MethodBase)typeof(global::HutongGames.PlayMaker.FsmAnimationCurve).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
