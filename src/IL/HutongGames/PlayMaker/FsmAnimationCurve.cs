/*
 * Exposes one IL-manipulator event that hands a manipulator to HookEndpointManager.Modify or
 * Unmodify for the parameterless constructor of the PlayMaker FsmAnimationCurve type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker
{
    public static class FsmAnimationCurve
    {

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array selects only the parameterless constructor, and the Instance
            // flag keeps the static type initializer out of the match.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.FsmAnimationCurve).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.FsmAnimationCurve).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
